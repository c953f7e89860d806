/*
 * Contract for a special-instruction audio file. New or Open binds it to a file, Record, Play,
 * PlayFromTo and Stop drive it, and AudioStateChanged reports each move. Save, Close and Delete
 * end the work.
 */
using System;

namespace SpExec.Recorder.Types.Audio
{
    public interface ISpecialInstructionExtended
    {
        string FileName { get; set; }

        bool FileModified { get; }

        int FileLength { get; }

        /// <summary>
        /// FilePosition can be set, but FileLength can only be read.
        /// </summary>
        int FilePosition { get; set; }

        AudioState State { get; }

        void New(string sFileName);

        void Open(string sFileName);

        void Save();

        void Close();

        void Delete();

        void Record();

        void Play();

        void PlayFromTo(int From, int To);

        void Stop();

        event Action<AudioState> AudioStateChanged;

        event Action<int> VolumeChanged;

        event Action<string> SpecialInstructionFileExistenceChanged;
    }
}
