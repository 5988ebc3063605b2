/*
 * Declares the single event-key string for a phone stage change.
 */
namespace PELDEBEX.Client.Framework.Phone.Global
{
    public class SupportedKeys
    {
        #region Event Keys

        public const string PhoneStageChanged = "Phone.Global.SupportedKeys.PhoneStageChanged";

        #endregion
    }
}
