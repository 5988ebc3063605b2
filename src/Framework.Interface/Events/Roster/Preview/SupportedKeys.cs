/*
 * Declares the single item-selection event-key string for the roster preview.
 */
#region

#endregion

namespace PELDEBEX.Client.Framework.Roster.Preview
{
    public class SupportedKeys
    {
        #region Event Keys

        public const string SelectItem = "Roster.Preview.SupportedKeys.SelectItem";
        #endregion
    }
}
