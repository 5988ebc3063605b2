/*
 * Module key for the console viewer form, with an empty command-key class.
 */
namespace PELDEBEX.Client.Framework.ConsoleViewer
{
	public class Modules
	{
		public const string FrmConsoleViewer = "ConsoleViewer.Modules.FrmConsoleViewer";
		public Modules() { }
	}
	public class SupportedKeys
	{
		public SupportedKeys() { }
	}
}
