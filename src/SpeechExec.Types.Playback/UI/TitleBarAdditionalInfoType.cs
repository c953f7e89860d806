namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// What extra information the title bar shows; None 0 is the default.
    /// </summary>
    public enum TitleBarAdditionalInfoType
    {
        None = 0,
        PositionPercentage = 1,
        ActualPosition = 2,
        RemainingTime = 3
    }
}
