/*
 * Contract for reading and writing audio playback and recording settings. Volume, RecordingVolume,
 * Speed, Tone and Balance each take an int, and each has an Action<int> event; ChannelMode has a
 * matching event. VALevel and the boolean and format settings have no change event, so a listener
 * sees their changes only by reading them again.
 */
using Zentevik.GALNENIA.SpeechExec.Shared;
using System;

namespace SpExec.Recorder.Types.Audio
{
    public interface IAudioSettingsFeatures
    {
        bool AutoResumePlaybackAfterPosChange { get; set; }

        int VALevel { get; set; }

        enAudioFormat RecordingFormat { get; set; }

        /// <summary>
        /// Holds a full wave format description next to the RecordingFormat enum value.
        /// </summary>
        WAVEFORMATEX CustomRecordingFormat { get; set; }

        bool EnableCMDForSpokenInstruction { get; set; }

        int Volume { get; set; }

        int Speed { get; set; }

        int Tone { get; set; }

        bool AcousticSpokenInstructionIndication { get; set; }

        bool EnableRecordStandby { get; set; }

        bool AcousticRecordingStartedIndication { get; set; }

        enAcousticRecordingStartedIndicationLevel AcousticRecordingStartedIndicationLevel { get; set; }

        bool PushToTalkEnabled { get; set; }

        int Balance { get; set; }

        int RecordingVolume { get; set; }

        AudioChannelMode ChannelMode { get; set; }

        bool SpeechMikePremium_AutoStopAfterPutOnDesk { get; set; }


        /// <summary>
        /// The window handle is passed as an int, and a flag chooses whether the dialog is shown
        /// for the recorder.
        /// </summary>
        void ShowPreferencesDialog(int handle, bool isRecorder);

        event Action<int> VolumeChanged;

        event Action<int> RecordingVolumeChanged;

        event Action<int> SpeedChanged;

        event Action<int> ToneChanged;

        event Action<int> BalanceChanged;

        event Action<AudioChannelMode> ChannelModeChanged;
    }
}
