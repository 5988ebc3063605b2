/*
 * Generic loading-progress payload for any IGenericItem type, with subject, timestamp and total
 * and current sizes. The constructor overwrites the zero defaults and does not check that
 * CurrentSize stays within TotalSize.
 */
using System;
using PELDEBEX.Client.Framework.Logger;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Logger;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Generic
{
    public class LoadingEventArgs<T> : EventArgs
    where T : IGenericItem
    {
        public string Subject;
        public DateTime Timestamp;
        public long TotalSize = 0;
        public long CurrentSize = 0;
        public LoadingEventArgs(string subject, DateTime timeStamp, long totalSize, long currentSize)
        {
            Subject = subject;
            Timestamp = timeStamp;
            TotalSize = totalSize;
            CurrentSize = currentSize;
        }
    }
}
