/*
 * Key constants for shell actions and notifications: client loading, look and feel, license,
 * backup and version updates, merged view and tab page switching, item clicks and navigation
 * changes. Each value is the member name after the Main.Shell.SupportedKeys prefix, so ClickItem
 * here is a different key from the business panel's ClickItem.
 */
namespace PELDEBEX.Client.Framework.Main.Shell
{
    public class SupportedKeys
    {
        public const string LoadClient = "Main.Shell.SupportedKeys.LoadClient";
        public const string SetLookAndFeel = "Main.Shell.SupportedKeys.SetLookAndFeel";
        public const string ShowNavBarItem = "Main.Shell.SupportedKeys.ShowNavBarItem";
        public const string LicenseUpdated = "Main.Shell.SupportedKeys.LicenseUpdated";
        public const string BackupStatusUpdated = "Main.Shell.SupportedKeys.BackupStatusUpdated";
        public const string NewVersionAvailable = "Main.Shell.SupportedKeys.NewVersionAvailable";
        public const string SetBusinessRelationsWidth = "Main.Shell.SupportedKeys.SetBusinessRelationsWidth";
        /// <summary>
        /// Merged view keys come in Database, Log and All variants, while tab page keys have only
        /// Database and Log.
        /// </summary>
        public const string ShowMergedViewDatabase = "Main.Shell.SupportedKeys.ShowMergedViewDatabase";
        public const string ShowMergedViewLog = "Main.Shell.SupportedKeys.ShowMergedViewLog";
        public const string ShowMergedViewAll = "Main.Shell.SupportedKeys.ShowMergedViewAll";
        public const string ShowTabPageDatabase = "Main.Shell.SupportedKeys.ShowTabPageDatabase";
        public const string ShowTabPageLog = "Main.Shell.SupportedKeys.ShowTabPageLog";
        public const string ClickItem = "Main.Shell.SupportedKeys.ClickItem";
        public const string NavigationChanged = "Main.Shell.SupportedKeys.NavigationChanged";
    }
}
