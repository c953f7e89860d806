namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// Recorder UI parts: StatusBar is 0, then 2 to 12, so 1 names no member.
    /// </summary>
    public enum RecorderUIElement
    {
        StatusBar = 0,
        AudioToolbar = 2,
        VolumeMeter = 3,
        UserLabel = 4,
        PositionControl = 5,
        Finish = 6,
        Suspend = 7,
        Close = 8,

        SpecialInstructionGroup = 9,
        SpokenInstructionGroup = 10,
        DeleteSpecialInstruction = 11,
        EditGroup = 12
    }
}
