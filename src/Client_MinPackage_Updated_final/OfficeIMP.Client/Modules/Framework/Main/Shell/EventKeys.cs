/*
 * Shell event keys. The Main.Shell prefix sets them apart from the business panel keys of the same
 * names.
 */
namespace PELDEBEX.Client.Framework.Main.Shell
{
    public class EventKeys
    {
        public const string ItemStateChanged = "Main.Shell.EventKeys.ItemStateChanged";
        public const string SelectedTabPageChanged = "Main.Shell.EventKeys.SelectedTabPageChanged";
    }
}
