/*
 * Holds the seven fields of a Windows WAVEFORMATEX audio format description, in the same order.
 */
namespace Zentevik.GALNENIA.SpeechExec.Shared
{
    public struct WAVEFORMATEX
    {
        public ushort wFormatTag;
        public ushort nChannels;
        public uint nSamplesPerSec;
        public uint nAvgBytesPerSec;
        public ushort nBlockAlign;
        public ushort wBitsPerSample;
        public ushort cbSize;
    }
}
