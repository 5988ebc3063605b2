/*
 * Keys for the calendar editor. There is one compose key for each appointment variant, and their
 * names match the ComposeNew...AppointmentArgs classes, plus one key for viewing.
 */
namespace PELDEBEX.Client.Framework.Calendar.Editor
{
	public class SupportedKeys
	{
		public const string ComposeAppointment = @"Calendar.Editor.SupportedKeys.ComposeAppointment";
		public const string ComposeSharedAppointment = @"Calendar.Editor.SupportedKeys.ComposeSharedAppointment";
		public const string ComposeOpportunityAppointment = @"Calendar.Editor.SupportedKeys.ComposeOpportunityAppointment";
		public const string ComposeNoteAppointment = @"Calendar.Editor.SupportedKeys.ComposeNoteAppointment";
		public const string ComposeTaskAppointment = @"Calendar.Editor.SupportedKeys.ComposeTaskAppointment";
		public const string ComposePhoneAppointment = @"Calendar.Editor.SupportedKeys.ComposePhoneAppointment";


		/// <summary>
		/// The only key here that does not compose.
		/// </summary>
		public const string ViewAppointment = @"Calendar.Editor.SupportedKeys.ViewAppointment";
	}
}
