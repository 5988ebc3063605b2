/*
 * String identifier for the preview panel control.
 */
namespace PELDEBEX.Client.Framework.Main.PreviewPanel
{
    public class Modules
    {
        public const string CtrlPreview = "Main.PreviewPanel.Modules.CtrlPreview";
    }
}
