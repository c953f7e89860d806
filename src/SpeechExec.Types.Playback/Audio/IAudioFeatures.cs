/*
 * Contract for starting audio control, a password-taking DecryptString call and two read-only
 * flags.
 */
namespace SpExec.Recorder.Types.Audio
{
    public interface IAudioFeatures
    {
        void InitAudioControl();

        string DecryptString(string password);

        bool IsSequencedRecording { get; }

        bool IsCancelVisible { get; }
    }
}
