/*
 * Event key constants for the business panel. Each value carries its namespace path, so
 * ItemStateChanged here differs from the Shell key of the same name.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel
{
    public class EventKeys
    {
        public const string SelectedEntitiesChanged = "Main.BusinessPanel.EventKeys.SelectedEntitiesChanged";
        public const string SelectedTabPageChanged = "Main.BusinessPanel.EventKeys.SelectedTabPageChanged";
        public const string PanelReceiveFocus = "Main.BusinessPanel.EventKeys.PanelReceiveFocus";
        public const string ItemStateChanged = "Main.BusinessPanel.EventKeys.ItemStateChanged";
        public const string CheckedEntitiesChanged = "Main.BusinessPanel.EventKeys.CheckedEntitiesChanged";
    }
}
