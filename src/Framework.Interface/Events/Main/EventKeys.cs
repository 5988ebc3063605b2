/*
 * Declares one constant string used as an event key, its value built from its namespace path and
 * constant name.
 */
namespace PELDEBEX.Client.Framework.Main.PreviewPanel
{
    public class EventKeys
    {
        #region Event Keys
        public const string PreviewPanelCreated = "Main.PreviewPanel.EventKeys.PreviewPanelCreated";

        #endregion
    }
}
