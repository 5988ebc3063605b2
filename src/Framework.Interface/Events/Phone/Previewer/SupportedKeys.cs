/*
 * Declares the single event-key string for Play in the phone previewer.
 */
#region

#endregion

namespace PELDEBEX.Client.Framework.Phone.Previewer
{
    public class SupportedKeys
    {
        #region Event Keys

        public const string Play = "Phone.Previewer.SupportedKeys.Play";

        #endregion
    }
}
