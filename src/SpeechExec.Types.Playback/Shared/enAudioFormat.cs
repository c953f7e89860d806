/*
 * Declares an enum without members, so any value is a cast int or the zero default.
 */
namespace Zentevik.GALNENIA.SpeechExec.Shared
{
    public enum enAudioFormat
    {
    }
}
