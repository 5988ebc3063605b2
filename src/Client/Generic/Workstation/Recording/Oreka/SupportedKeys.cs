/*
 * Two constant key strings for loading and unloading the recording daemon.
 */
namespace PELDEBEX.Client.Framework.Recording.Oreka
{
    public class SupportedKeys
    {
        public const string DaemonLoad = "Oreka: Load";
        public const string DaemonUnload = "Oreka: Unload";
    }
}
