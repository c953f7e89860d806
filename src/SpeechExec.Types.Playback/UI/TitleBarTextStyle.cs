namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// Title bar text style. Default is 0 and None is 1, so an unset value means Default rather
    /// than None.
    /// </summary>
    public enum TitleBarTextStyle
    {
        Default = 0,
        None = 1,
        Custom = 2
    }
}
