/*
 * Key naming the calendar list control module, in dotted form.
 */
namespace PELDEBEX.Client.Framework.Calendar.ListPanel
{
	public class Modules
	{
		public const string CtrlCalendarList = @"Calendar.ListPanel.Modules.CtrlCalendarList";
	}
}
