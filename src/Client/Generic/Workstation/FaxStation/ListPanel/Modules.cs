
/*
 * Holds one constant module name string for the fax list control.
 */
namespace PELDEBEX.Client.Framework.Fax.ListPanel
{
    public class Modules
    {
        public const string ctrlFaxList = "Fax.ListPanel.Modules.ctrlFaxList";
    }
}
