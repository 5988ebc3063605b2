/*
 * Load and Move keys for the calendar list panel, in dotted form.
 */
namespace PELDEBEX.Client.Framework.Calendar.ListPanel
{
	public class SupportedKeys
	{
		public const string Load = @"Calendar.ListPanel.SupportedKeys.Load";

		public const string Move = @"Calendar.ListPanel.SupportedKeys.Move";
	}
}
