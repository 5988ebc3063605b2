/*
 * Two constant key strings requesting an offline sync now or cancelling it.
 */
namespace PELDEBEX.Client.Framework.Offline
{
    public class SupportedKeys
    {
        public const string SyncNow = "Offline.SupportedKeys.SyncNow";
        public const string Cancel = "Offline.SupportedKeys.Cancel";
    }
}
