/*
 * String identifiers for the business panel control and the entity chooser form.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel
{
    public class Modules
    {
        public const string ctrlBusinessPanel = "Main.BusinessPanel.Modules.ctrlBusinessPanel";
        public const string FrmChooseEntity = "Main.BusinessPanel.Modules.FrmChooseEntity";
    }
}
