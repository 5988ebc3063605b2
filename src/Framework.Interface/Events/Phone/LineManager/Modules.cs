/*
 * Declares the single module name string for the line manager.
 */
namespace PELDEBEX.Client.Framework.Phone.LineManager
{
    public class Modules
    {
        #region Modules Keys

        public const string LineManager = "Phone.LineManager.Modules.LineManager";

        #endregion
    }
}
