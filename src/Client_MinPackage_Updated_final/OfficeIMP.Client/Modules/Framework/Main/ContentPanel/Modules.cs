/*
 * String identifier for the content panel control, prefixed with its namespace path.
 */
namespace PELDEBEX.Client.Framework.Main.ContentPanel
{
    public class Modules
    {
        public const string CtrlContentPanel = "Main.ContentPanel.Modules.CtrlContentPanel";
    }
}
