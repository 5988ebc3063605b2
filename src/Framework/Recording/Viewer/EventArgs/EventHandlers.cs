/*
 * Event argument types for the recording viewer: a path to load, the URL of media that is playing,
 * and load progress given as a subject, a timestamp, and total and current sizes.
 */
using System;

namespace PELDEBEX.Client.Framework.Recording.Viewer.EventArgs
{
    public class LoadRecordingEventArgs: System.EventArgs
    {
        public string Path;

        public LoadRecordingEventArgs(string path)
        {
            Path = path;
        }
    }

    public class MediaPlayingArgs : System.EventArgs
    {
        public string Url;

        public MediaPlayingArgs(string url) { Url = url; }
    }

    public class LoadingRecordingEventArgs : System.EventArgs
    {
        public string Subject;
        public DateTime Timestamp;
        public Int64 TotalSize;
        public Int64 CurrentSize;

        public LoadingRecordingEventArgs(string subject, DateTime timeStamp, Int64 totalSize, Int64 currentSize)
        {
            Subject = subject;
            Timestamp = timeStamp;
            TotalSize = totalSize;
            CurrentSize = currentSize;
        }
    }
}
