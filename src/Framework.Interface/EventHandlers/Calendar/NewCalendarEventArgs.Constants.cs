/*
 * Holds the composite-format constant that formats a calendar key.
 */
namespace PELDEBEX.Client.Framework.Calendar.Action.EventArgs
{
	public partial class NewCalendarEventArgs
	{
		#region /* Constants */
		public const string CALENDAR_KEY_FORMAT = "{0}";
		#endregion
	}
}
