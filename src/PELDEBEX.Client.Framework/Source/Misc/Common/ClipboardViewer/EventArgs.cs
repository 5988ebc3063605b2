/*
 * Module key for the clipboard viewer form; its command-key class defines no keys.
 */
namespace PELDEBEX.Client.Framework.ClipboardViewer
{
	public class Modules
	{
		public const string FrmClipboardViewer = "ClipboardViewer.Modules.ClipboardViewer";
		public Modules() { }
	}
	public class SupportedKeys
	{
		public SupportedKeys() {}
	}
}
