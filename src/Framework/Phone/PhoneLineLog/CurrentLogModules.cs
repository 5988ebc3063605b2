/*
 * Defines the module name of the phone line log control.
 */
namespace PELDEBEX.Client.Framework.Phone.LogPanel
{
    public class Modules
    {
        public const string ctrlPhoneLineLog = "Phone.LogPanel.Modules.ctrlPhoneLineLog";
    }
}
