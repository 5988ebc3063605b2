/*
 * Holds the string keys naming the email log and bulk email log controls.
 */
namespace PELDEBEX.Client.Framework.Email.LogPanel
{
	public class Modules
	{
		public const string CtrlEmailLog = "Email.LogPanel.Modules.CtrlEmailLog";

		public const string CtrlBulkEmailLog = "Email.LogPanel.Modules.CtrlBulkEmailLog";

		public Modules()
		{
		}
	}
}
