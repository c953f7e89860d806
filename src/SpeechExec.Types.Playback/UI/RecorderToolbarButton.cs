namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// Toolbar buttons: values 1 to 7, then 13, 15 and 16. SwitchToCompactMode follows
    /// RecordIndexMarker and gets 16, so 8 to 12 and 14 name no member.
    /// </summary>
    public enum RecorderToolbarButton
    {
        RecordMode = 1,
        DictationProperties,
        AudioSettings,
        VolumeControl,
        SpeedControl,
        ToneControl,
        Help,
        RecordingVolume = 13,
        RecordIndexMarker = 15,
        SwitchToCompactMode
    }
}
