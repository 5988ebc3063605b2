/*
 * Event payload with one public DateTime, set by the constructor and writable afterwards by
 * handlers.
 */
using System;

namespace PELDEBEX.Client.Framework.Fax.Viewer.EventArgs
{
    public class GetLastTimestampEventArgs : System.EventArgs
    {
        public DateTime LastTimestamp;

        public GetLastTimestampEventArgs(DateTime lastTimestamp)
        {
            LastTimestamp = lastTimestamp;
        }
    }
}
