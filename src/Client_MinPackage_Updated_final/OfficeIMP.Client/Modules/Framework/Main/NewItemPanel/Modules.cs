/*
 * String identifier for the new item panel control.
 */
namespace PELDEBEX.Client.Framework.Main.NewItemPanel
{
    public class Modules
    {
        public const string CtrlNewItemPanel = "Main.NewItemPanel.Modules.CtrlNewItemPanel";
    }
}
