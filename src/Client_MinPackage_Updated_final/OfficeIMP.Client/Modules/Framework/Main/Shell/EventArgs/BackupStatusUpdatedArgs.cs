/*
 * Immutable event data reporting whether a backup succeeded and when it happened. Both values sit
 * in readonly fields set by the constructor and are exposed through getter-only properties.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class BackupStatusUpdatedArgs : System.EventArgs
    {
        private readonly bool isSuccessful;
        private readonly DateTime backupTime;

        public bool IsSuccessful
        {
            get { return isSuccessful; }
        }

        public DateTime BackupTime
        {
            get { return backupTime; }
        }

        public BackupStatusUpdatedArgs(bool isSuccessful, DateTime backupTime)
        {
            this.isSuccessful = isSuccessful;
            this.backupTime = backupTime;
        }
    }
}
