/*
 * Two event argument types for the note viewer: one carries the path of a note to load, and the
 * other reports load progress as a subject, a timestamp, and total and current sizes.
 */
using System;

namespace PELDEBEX.Client.Framework.Note.Viewer.EventArgs
{
    public class LoadNoteEventArgs: System.EventArgs
    {
        public string Path;
        public LoadNoteEventArgs(string path)
        {
            Path = path;
        }
    }

    public class LoadingNoteEventArgs : System.EventArgs
    {
        public string Subject;
        public DateTime Timestamp;
        public Int64 TotalSize;
        public Int64 CurrentSize;

        public LoadingNoteEventArgs(string subject, DateTime timeStamp, Int64 totalSize, Int64 currentSize)
        {
            Subject = subject;
            Timestamp = timeStamp;
            TotalSize = totalSize;
            CurrentSize = currentSize;
        }
    }
}
