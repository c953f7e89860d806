/*
 * Events reported by an audio control device, mostly button presses and releases.
 */
namespace SpExec.Recorder.Types.Audio
{
    public enum AudioControlDeviceEvent
    {
        /// <summary>
        /// Every pair uses an odd value for the first event and the next even value for its
        /// counterpart, so value % 2 == 1 marks a press. (value + 1) / 2 gives a pair index shared
        /// by both events: PlayPressed 3 and PlayReleased 4 both give 2.
        /// </summary>
        StopPressed = 1,
        StopReleased = 2,

        PlayPressed = 3,
        PlayReleased = 4,

        RecordPressed = 5,
        RecordReleased = 6,

        InsertPressed = 7,
        InsertReleased = 8,

        EOLPressed = 9,
        EOLReleased = 10,

        FastRewindPressed = 11,
        FastRewindReleased = 12,

        FastForwardPressed = 13,
        FastForwardReleased = 14,

        PriorityPressed = 15,
        PriorityReleased = 16,

        CommandPressed = 17,
        CommandReleased = 18,

        PlayStopTogglePressed = 19,
        PlayStopToggleReleased = 20,

        TriggerPressed = 21,
        TriggerReleased = 22,

        DirectStopPressed = 23,
        DirectStopReleased = 24,

        DirectPlayPressed = 25,
        DirectPlayReleased = 26,

        DirectRecordPressed = 27,
        DirectRecordReleased = 28,

        DLSPressed = 29,
        DLSReleased = 30,

        DELPressed = 31,
        DELReleased = 32,

        JogDialUpPressed = 33,
        JogdialUpReleased = 34,

        JogDialDownPressed = 35,
        JogDialDownReleased = 36,

        JogDialPressed = 37,
        JogDialReleased = 38,

        InsertRecordPressed = 39,
        InsertRecordReleased = 40,

        InstructionPressed = 41,
        InstructionReleased = 42,

        Function1Pressed = 43,
        Function1Released = 44,

        Function2Pressed = 45,
        Function2Released = 46,

        Function3Pressed = 47,
        Function3Released = 48,

        Function4Pressed = 49,
        Function4Released = 50,

        Smart1Pressed = 51,
        Smart1Released = 52,

        Smart2Pressed = 53,
        Smart2Released = 54,

        Programmable1Pressed = 55,
        Programmable1Released = 56,

        /// <summary>
        /// The range and pick-up/lay-down events are not button events, but they keep the odd/even
        /// pairing, so a check written for buttons treats them as presses and releases too.
        /// </summary>
        SMAOutOfRange = 57,
        SMABackInRange = 58,

        PickedUp = 59,
        LaidDown = 60,

        /// <summary>
        /// Smart3 comes after the non-button events, so button values do not form one unbroken
        /// block.
        /// </summary>
        Smart3Pressed = 61,
        Smart3Released = 62
    }
}
