/*
 * Keys for the file explorer control and the commands it accepts. Each key is spelled as the
 * namespace path of its own constant, so it cannot clash with same-named keys elsewhere, such as
 * the depot's Refresh.
 */
namespace PELDEBEX.Client.Framework.Documents.FileExplorer
{
	public class Modules
	{
		public const string CtrlFileExplorer = "Documents.FileExplorer.Modules.CtrlFileExplorer";
		public Modules() { }
	}

	public class SupportedKeys
	{
		public const string ShowLocalFiles = "Documents.FileExplorer.SupportedKeys.ShowLocalFiles";
		public const string ShowMyScans = "Documents.FileExplorer.SupportedKeys.ShowMyScans";
		public const string ShowMyDepot = "Documents.FileExplorer.SupportedKeys.ShowMyDepot";
		public const string ShowFolders = "Documents.FileExplorer.SupportedKeys.ShowFolders";
		public const string HideFolders = "Documents.FileExplorer.SupportedKeys.HideFolders";
		public const string Refresh = "Documents.FileExplorer.SupportedKeys.Refresh";
	    public SupportedKeys() { }
	}
}
