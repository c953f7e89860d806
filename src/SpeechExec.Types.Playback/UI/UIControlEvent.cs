namespace SpExec.Recorder.Types.UI
{
    /// <summary>
    /// Click events from recorder controls, numbered 0 to 15 with no gaps.
    /// </summary>
    public enum UIControlEvent
    {
        DictationPropertyClicked = 0,
        FinishClicked = 1,
        SuspendClicked = 2,
        CloseClicked = 3,
        ConvertClicked = 4,
        EmailClicked = 5,
        EOLClicked = 6,
        ExitClicked = 7,
        /// <summary>
        /// The four custom-button events run 8 to 11 in button order, so subtracting 8 gives the
        /// CustomButtonId value: CustomButton3Clicked 10 maps to Custom3 2.
        /// </summary>
        CustomButton1Clicked = 8,
        CustomButton2Clicked = 9,
        CustomButton3Clicked = 10,
        CustomButton4Clicked = 11,
        MarkBeginningOfSelectionClicked = 12,
        MarkEndOfSelectionClicked = 13,
        DeleteSelectionClicked = 14,
        UndoDeleteClicked = 15
    }
}
