namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// Recorder commands with implicit values. The first six run 0 to 5, Finish starts at 7 and
    /// DictProperties at 11, so 6 and 10 name no member.
    /// </summary>
    public enum RecorderCommand
    {
        SpokenInstructionCommands,
        SpecialInstructionCommands,
        MarkBeginning,
        MarkEnd,
        DeleteSelection,
        UndoDeleteSelection,
        Finish = 7,
        Suspend,
        Close,
        DictProperties = 11,
        RecordMode,

        Unmark,
        RecordIndexMarker,
    }
}
