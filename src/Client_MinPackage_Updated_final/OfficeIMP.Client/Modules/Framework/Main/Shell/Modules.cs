/*
 * String identifiers for the shell's shared module, main form, merged view control and
 * notifications, each prefixed Main.Shell.Modules.
 */
namespace PELDEBEX.Client.Framework.Main.Shell
{
    public class Modules
    {
        public const string Shared = "Main.Shell.Modules.Shared";
        public const string FrmMain = "Main.Shell.Modules.FrmMain";
        public const string CtrlMergedView = "Main.Shell.Modules.CtrlMergedView";
        public const string Notifications = "Main.Shell.Modules.Notifications";
    }
}
