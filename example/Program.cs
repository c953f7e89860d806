/*
 * Reads command-line arguments as pairs of numbers and prints the SpokenInstruction built from
 * each pair.
 */
using System;
using SpExec.Recorder.Types.Audio;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // Steps by two, so the arguments must come in pairs.
            for (int i = 0; i < args.Length; i += 2)
            {
                var instruction = new SpokenInstruction(int.Parse(args[i]), int.Parse(args[i + 1]));
                Console.WriteLine(instruction);
            }
        }
    }
}
