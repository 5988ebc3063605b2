/*
 * Defines the module name of the offline sync module.
 */
namespace PELDEBEX.Client.Framework.Offline
{
    public class Modules
    {
        public const string OfflineSync = "Offline.Modules.OfflineSync";
    }
}
