/*
 * Pins selected recorder command, menu item and toolbar button members to fixed numbers, so
 * reordering or renumbering any of them fails the test.
 */
using SpExec.Recorder.Types.UI;
using Xunit;

namespace SpeechExec.Types.Playback.Tests
{
    public class UIIdentifierTests
    {
        [Fact]
        public void ImplicitMembersFollowTheOneBefore()
        {
            Assert.Equal(8, (int)RecorderCommand.Suspend);
            Assert.Equal(14, (int)RecorderCommand.RecordIndexMarker);
            // The checked menu items lie above 1000, well apart from the command and button
            // values.
            Assert.Equal(1001, (int)RecorderMenuItem.DictationRecordModeInsert);
            Assert.Equal(1009, (int)RecorderMenuItem.SettingsToneDecrease);
            Assert.Equal(1017, (int)RecorderMenuItem.SettingsChannelModeRight);
            // Toolbar numbers overlap command numbers, which is allowed because each enum is a
            // separate type.
            Assert.Equal(7, (int)RecorderToolbarButton.Help);
            Assert.Equal(16, (int)RecorderToolbarButton.SwitchToCompactMode);
        }
    }
}
