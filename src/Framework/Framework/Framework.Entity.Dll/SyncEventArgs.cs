using PELDEBEX.ServerCluster.Client;

namespace PELDEBEX.Client.Framework.Synchronization.EventArgs
{
    /// <summary>
    /// Called when a synchronization response is received from the server
    /// </summary>
    public class SyncEventArgs : System.EventArgs
    {
        /// <summary>
        /// Public field, so handlers read the server response directly. It holds whatever the
        /// constructor was given, null included.
        /// </summary>
        public ItemSyncRecord ItemSyncRecord;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="itemSyncRecord">The response from the server</param>
        public SyncEventArgs(ItemSyncRecord itemSyncRecord) : base()
        {
            this.ItemSyncRecord = itemSyncRecord;
        }
    }
}
