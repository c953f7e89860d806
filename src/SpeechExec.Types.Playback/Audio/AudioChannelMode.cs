/*
 * Four channel choices numbered 1 to 4; the default value 0 names no member.
 */
namespace SpExec.Recorder.Types.Audio
{
    public enum AudioChannelMode
    {
        Mono = 1,
        Stereo = 2,
        Left = 3,
        Right = 4
    }
}
