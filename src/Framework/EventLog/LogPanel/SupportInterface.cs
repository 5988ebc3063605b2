/*
 * Defines the load key for the event log panel.
 */
namespace PELDEBEX.Client.Framework.EventLog.LogPanel
{
    public class SupportedKeys
    {
        public const string Load = "EventLog.LogPanel.SupportedKeys.Load";
    }
}
