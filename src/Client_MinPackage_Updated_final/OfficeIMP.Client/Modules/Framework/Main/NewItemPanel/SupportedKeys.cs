/*
 * Key constants for the new item panel, each prefixed Main.NewItemPanel.SupportedKeys, so its
 * ShowTabPage key differs from the PreviewPanel key of the same name.
 */
namespace PELDEBEX.Client.Framework.Main.NewItemPanel
{
    public class SupportedKeys
    {
        public const string SetItemCount = "Main.NewItemPanel.SupportedKeys.SetItemCount";
        public const string GetCurrentPanel = "Main.NewItemPanel.SupportedKeys.GetCurrentPanel";
        public const string ShowTabPage = "Main.NewItemPanel.SupportedKeys.ShowTabPage";
        public const string NewItemPanelTabPageChanged = "Main.NewItemPanel.SupportedKeys.NewItemPanelTabPageChanged";
    }
}
