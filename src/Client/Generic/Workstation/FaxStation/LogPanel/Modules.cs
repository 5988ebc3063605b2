/*
 * Holds one constant module name string for the fax log control.
 */
namespace PELDEBEX.Client.Framework.Fax.LogPanel {
    public class Modules {
        #region Attributes

        public const string ctrlFaxLog = "Fax.LogPanel.Modules.ctrlFaxLog";
        #endregion Attributes
    }
}
