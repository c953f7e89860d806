/*
 * Zero-based ids 0 to 3; adding 8 gives the matching UIControlEvent CustomButtonNClicked value.
 */
namespace SpExec.Recorder.Types.UI
{
    public enum CustomButtonId
    {
        Custom1 = 0,
        Custom2,
        Custom3,
        Custom4
    }
}
