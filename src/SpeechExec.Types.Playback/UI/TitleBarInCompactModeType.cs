namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// Title bar setting for compact mode; Dynamic 0 is the default.
    /// </summary>
    public enum TitleBarInCompactModeType
    {
        Dynamic = 0,
        On = 1,
        Off = 2
    }
}
