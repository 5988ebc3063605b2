/*
 * Key constants for showing a tab page in the preview panel and for unloading it.
 */
namespace PELDEBEX.Client.Framework.Main.PreviewPanel
{
    public class SupportedKeys
    {
        public const string ShowTabPage = "Main.PreviewPanel.SupportedKeys.ShowTabPage";
        public const string Unload = "Main.PreviewPanel.SupportedKeys.Unload";
    }
}
