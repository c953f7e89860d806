/*
 * Three ways new audio is recorded; the default value 0 names no member.
 */
namespace SpExec.Recorder.Types.Audio
{
    public enum RecordMode
    {
        Insert = 1,
        Overwrite = 2,
        Append = 3
    }
}
