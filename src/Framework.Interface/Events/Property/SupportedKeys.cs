/*
 * Declares three event-key strings for tax, currency and user group changes, each value prefixed
 * with Property.Global.SupportedKeys.
 */
#region

#endregion

namespace PELDEBEX.Client.Framework.Property.Global
{
    public class SupportedKeys
    {
        #region Event Keys

        public const string TaxChanged = "Property.Global.SupportedKeys.TaxChanged";
        public const string CurrencyChanged = "Property.Global.SupportedKeys.CurrencyChanged";
        public const string UserGroupChanged = "Property.Global.SupportedKeys.UserGroupChanged";

        #endregion
    }
}
