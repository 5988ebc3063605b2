
/*
 * One constant module name string for the phone line list control.
 */
namespace PELDEBEX.Client.Framework.Phone.ListPanel
{
    public class Modules
    {
        public const string ctrlPhoneLineList = "Phone.ListPanel.Modules.ctrlPhoneLineList";
    }
}
