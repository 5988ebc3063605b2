/*
 * Declares eight line-manager event keys: line load, reload and unload, device listing and
 * testing, and dialer, phone number and extension loading.
 */
namespace PELDEBEX.Client.Framework.Phone.LineManager
{
    public class SupportedKeys 
    {
        #region Event Keys

        /// <summary>
        /// These three values end in Load, Reload and Unload, not in their constant names.
        /// </summary>
        public const string LineLoad = "Phone.LineManager.SupportedKeys.Load";
        public const string LineReload = "Phone.LineManager.SupportedKeys.Reload";
        public const string LineUnload = "Phone.LineManager.SupportedKeys.Unload";
        public const string GetDeviceList = "Phone.LineManager.SupportedKeys.GetDeviceList";
        public const string TestDevice = "Phone.LineManager.SupportedKeys.TestDevice";
        public const string DialerLoad = "Phone.LineManager.SupportedKeys.DialerLoad";
        public const string PhoneNumberLoad = "Phone.LineManager.SupportedKeys.PhoneNumberLoad";
        public const string PhoneExtensionLoad = "Phone.LineManager.SupportedKeys.PhoneExtensionLoad";
        #endregion
    }
}
