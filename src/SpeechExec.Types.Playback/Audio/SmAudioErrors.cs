namespace SpExec.Recorder.Types.Audio
{
    /// <summary>
    /// Values are 32-bit HRESULTs: negative means failure, while OK (0) and FALSE (1) both mean
    /// success, so test by sign.
    /// </summary>
    public enum SmAudioErrors
    {
        /// <summary>
        /// These match the standard COM codes E_NOTIMPL, E_POINTER and E_FAIL; INVALIDARG below
        /// matches E_INVALIDARG.
        /// </summary>
        NOTIMPL = -2147467263,
        POINTER = -2147467261,
        FAIL = -2147467259,

        /// <summary>
        /// An int code not listed here still casts to this enum, but Enum.IsDefined returns false
        /// for it.
        /// </summary>
        NotInitialized = -2147218943,
        IncorrectState = -2147218942,
        CouldNotStartPlayback = -2147218941,
        CouldNotCreateNewSoundFile = -2147218940,
        CouldNotOpenSoundFile = -2147218939,
        CouldNotSaveSoundFile = -2147218938,
        NoSoundCard = -2147218937,
        OutOfDiskspace = -2147218936,
        RealtimeViolation = -2147218935,
        DiskspaceWarning = -2147218934,
        FailureStop = -2147218932,
        IncorrectUsage = -2147218930,
        NoMoreData = -2147218929,
        SpokenInstructionsNotSupported = -2147218928,
        Password = -2147218927,

        OutOfMemory = -2147217944,
        FileNotFound = -2147217943,
        OutOfRange = -2147217942,
        InvalidFile = -2147217941,
        WaveOutputDevicesInUse = -2147217940,
        WaveInputDevicesInUse = -2147217939,
        WaveInputDevicesUnsuitable = -2147217938,
        WaveOutputDevicesUnsuitable = -2147217937,
        NothingToUndo = -2147217936,
        FileExists = -2147217935,
        PathNotFound = -2147217934,
        FileReadOnly = -2147217933,
        FileInUse = -2147217932,
        UnsupportedFileFormat = -2147217931,
        UnsupportedWaveFormat = -2147217930,
        DriveWriteProtected = -2147217929,
        MCIUnspecific = -2147217928,
        DriverNotInstalled = -2147217927,
        DeviceOpen = -2147217926,

        Internal = -2147216946,
        Unexpected = -2147216945,

        INVALIDARG = -2147024809,
        OK = 0,
        FALSE = 1,
        CannotPlayVBRMP3File = -2147208899,
    }
}
