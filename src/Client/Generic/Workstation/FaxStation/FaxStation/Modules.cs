/*
 * Defines one constant module name string for the fax station's main control.
 */
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Workstation.FaxStation
{
    public class Modules
    {
        public const string ctrlMain = "Workstation.FaxStation.Modules.ctrlMain";
    }
}
