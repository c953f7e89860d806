/*
 * Recorder audio states. Members are listed out of numeric order: 1 to 9 are the main states, and
 * 100 to 103 are the special-instruction states.
 */
namespace SpExec.Recorder.Types.Audio
{
    public enum AudioState
    {
        /// <summary>
        /// NoValue 0 is what an unset field of this type holds.
        /// </summary>
        NoValue = 0,
        FileNotOpened = 6,
        Stopped = 1,
        PlaybackInProgress = 2,
        FastRewindInProgress = 4,
        FastForwardInProgress = 3,
        RecordingInProgress = 5,
        RecordPause = 8,
        RecordSpokenInstruction = 9,
        VoiceActivationLevelStop = 7,

        RecordSpecialInstruction = 100,
        PlaybackSpecialInstruction = 101,
        StopSpecialInstruction = 102,
        SpecialInstructionVALevelStop = 103
    }
}
