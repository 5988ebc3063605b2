/*
 * Fax loading progress payload with subject, sender, recipient and timestamp; the constructor
 * overwrites the zero defaults of TotalSize and CurrentSize without checking that CurrentSize
 * stays within TotalSize.
 */
using System;

namespace PELDEBEX.Client.Framework.Fax.Viewer.EventArgs {
    public class LoadingFaxlEventArgs : System.EventArgs {
        #region Fields
        public string Subject;
        public string From;
        public string To;
        public DateTime Timestamp;
        public long TotalSize = 0;
        public long CurrentSize = 0;
        #endregion Fields

        public LoadingFaxlEventArgs(string subject, string from, string to, DateTime timeStamp, long totalSize, long currentSize)
    {
        Subject = subject;
        From = from;
        To = to;
        Timestamp = timeStamp;
        TotalSize = totalSize;
        CurrentSize = currentSize;
    }
    }
}
