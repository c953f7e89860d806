/*
 * Builds a SpokenInstruction with the larger number first and checks that it comes out ordered and
 * formatted.
 */
using SpExec.Recorder.Types.Audio;
using Xunit;

namespace SpeechExec.Types.Playback.Tests
{
    public class SpokenInstructionTests
    {
        [Fact]
        public void EndGivenFirstIsOrderedAndPrinted()
        {
            // End is given first here: 5000 before 1200 must become Start 1200 and End 5000.
            var instruction = new SpokenInstruction(5000, 1200);

            Assert.Equal(1200, instruction.Start);
            Assert.Equal(5000, instruction.End);
            // ToString writes Start, a space, then End, inside square brackets.
            Assert.Equal("[1200 5000]", instruction.ToString());
        }
    }
}
