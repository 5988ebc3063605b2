/*
 * Declares the single event-key string for a line status change in the line manager.
 */
namespace PELDEBEX.Client.Framework.Phone.LineManager
{
    public class EventKeys 
    {
        #region Event Keys

        public const string LineStatusChanged = "Phone.LineManager.EventKeys.LineStatusChanged";

        #endregion
    }
}
