/*
 * Enum with no named members, so values come only from casts or default.
 */
namespace Zentevik.GALNENIA.SpeechExec.Shared
{
    public enum enAcousticRecordingStartedIndicationLevel
    {
    }
}
