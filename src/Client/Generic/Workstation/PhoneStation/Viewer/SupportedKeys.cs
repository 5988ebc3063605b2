/*
 * Constant key strings for the phone viewer; values do not follow the constant names exactly,
 * including a space in UnloadPhoneLineFrm's, so copy text from here rather than rebuilding it.
 */
namespace PELDEBEX.Client.Framework.Phone.Viewer
{
    public class SupportedKeys
    {
        public const string LoadPhoneLine = "Phone.Viewer.SupportedKeys.LoadLine";
        public const string ResetPhoneLine = "Phone.Viewer.SupportedKeys.Rset";
        public const string LoadPhoneLineFrm = "Phone.Viewer.SupportedKeys.Load";
        public const string ResetPhoneLineFrm = "Phone.Viewer.SupportedKeys.Reset";
        public const string UnloadPhoneLineFrm = "Phone.Viewer.SupportedKeys. Unload";
    }
}
