/*
 * Three device kinds numbered 1 to 3; the default value 0 names no member.
 */
namespace SpExec.Recorder.Types.Audio
{
    public enum AudioControlDeviceType
    {
        SpeechMike = 1,
        FootControl = 2,
        DPM = 3,
    }
}
