namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// Colour keys for a state description. None is 0, and the other members run 1 to 7.
    /// </summary>
    public enum AudioStateDescriptionColor
    {
        None = 0,
        RecordOverwrite,
        RecordInsert,
        RecordAppend,
        RecordStandbyOverwrite,
        RecordStandbyInsert,
        RecordStandbyAppend,
        RecordSpecialInstruction
    }
}
