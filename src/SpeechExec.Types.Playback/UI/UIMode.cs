namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// UI layout choice; Standard 0 is the default and Compact is 1.
    /// </summary>
    public enum UIMode
    {
        Standard = 0,
        Compact
    }
}
