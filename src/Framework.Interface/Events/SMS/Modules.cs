/*
 * Declares six SMS module name strings, including Monitor, each formed as SMS.Modules. plus the
 * constant name.
 */
namespace PELDEBEX.Client.Framework.SMS
{
    public class Modules
    {
        public const string Global = "SMS.Modules.Global";
        public const string Monitor = "SMS.Modules.Monitor";
        public const string Editor = "SMS.Modules.Editor";
        public const string Previewer = "SMS.Modules.Previewer";
        public const string LogPanel = "SMS.Modules.LogPanel";
        public const string ListPanel = "SMS.Modules.ListPanel";    
    }
}
