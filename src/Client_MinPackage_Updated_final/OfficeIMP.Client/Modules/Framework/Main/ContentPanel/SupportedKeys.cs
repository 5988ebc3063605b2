/*
 * Key constants for the content panel. Each value is its member name after the
 * Main.ContentPanel.SupportedKeys prefix, which keeps these keys distinct from other panels' keys.
 */
namespace PELDEBEX.Client.Framework.Main.ContentPanel
{
    public class SupportedKeys
    {
        public const string ShowPage = "Main.ContentPanel.SupportedKeys.ShowPage";
        public const string CurrentPage = "Main.ContentPanel.SupportedKeys.CurrentPage";
        public const string ShowProject = "Main.ContentPanel.SupportedKeys.ShowProject";
        public const string ShowCategory = "Main.ContentPanel.SupportedKeys.ShowCategory";
        public const string CreateModuleControl = "Main.ContentPanel.SupportedKeys.CreateModuleControl";
        public const string ContentTabChanged = "Main.ContentPanel.SupportedKeys.ContentTabChanged";
    }
}
