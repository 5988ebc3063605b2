/*
 * Declares eight SMS event-key strings. They cover number and template changes, new single, bulk
 * and category messages, main editing and status.
 */
#region

#endregion

namespace PELDEBEX.Client.Framework.SMS
{
    public class SupportedKeys
    {
        #region Event Keys

        /// <summary>
        /// Values carry the SMS.Global.SupportedKeys prefix although the class sits in the SMS
        /// namespace, so code matching these keys must use the strings exactly as written.
        /// </summary>
        public const string UserSMSNumberChanged = "SMS.Global.SupportedKeys.UserSMSNumberChanged";
        public const string MessageTemplateChanged = "SMS.Global.SupportedKeys.MessageTemplateChanged";
        public const string NewSMS = "SMS.Global.SupportedKeys.NewSMS";
        public const string NewBulkSMS = "SMS.Global.SupportedKeys.NewBulkSMS";
        public const string NewBulkSMSFromCategory =
            "SMS.Global.SupportedKeys.NewBulkSMSFromCategory";
        public const string EditSMSMain = "SMS.Global.SupportedKeys.EditSMSMain";
        public const string SMSStatusChanged = "SMS.Global.SupportedKeys.SMSStatusChanged";
        public const string SMSStatus = "SMS.Global.SupportedKeys.SMSStatus";

        #endregion
    }
}
