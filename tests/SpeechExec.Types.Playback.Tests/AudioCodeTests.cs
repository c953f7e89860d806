/*
 * Pins three audio enum members to fixed numbers, so a renumbered member makes the test fail.
 */
using SpExec.Recorder.Types.Audio;
using Xunit;

namespace SpeechExec.Types.Playback.Tests
{
    public class AudioCodeTests
    {
        [Fact]
        public void ReportedNumbersMapToNames()
        {
            // Enum equality compares the underlying values, so each cast must land exactly on the
            // named member.
            Assert.Equal(SmAudioErrors.NoSoundCard, (SmAudioErrors)(-2147218937));
            Assert.Equal(AudioState.RecordSpecialInstruction, (AudioState)100);
            Assert.Equal(AudioControlDeviceEvent.Smart3Released, (AudioControlDeviceEvent)62);
        }
    }
}
