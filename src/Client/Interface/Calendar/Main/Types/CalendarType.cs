/*
 * Names two calendar kinds: Appointment = 0, which is the default, and MeetingRequest = 1.
 */
namespace PELDEBEX.Client.Framework.Calendar.Main.Types
{
	
	public enum CalendarType
	{
		Appointment,
		MeetingRequest
	}
}
