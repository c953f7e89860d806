/*
 * Holds a spoken-instruction span whose start never exceeds its end.
 */
using System;

namespace SpExec.Recorder.Types.Audio
{
    public class SpokenInstruction
    {
        public int Start { get; private set; }
        public int End { get; private set; }

        /// <summary>
        /// The bounds are sorted on the way in: new SpokenInstruction(900, 300) gives Start 300 and
        /// End 900, and ToString returns "[300 900]".
        /// </summary>
        public SpokenInstruction(int start, int end)
        {
            Start = Math.Min(start, end);
            End = Math.Max(start, end);
        }

        public override string ToString()
        {
            return $"[{Start} {End}]";
        }
    }
}
