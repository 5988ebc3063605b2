/*
 * Event data carrying one CalendarLong to convert into an appointment; it is set once and
 * read-only afterwards.
 */
using System;
using PELDEBEX.ServerCluster.Calendar;

namespace PELDEBEX.Client.Framework.Calendar.Main.EventArgs
{
	public class ConvertCalendarToAppointmentEventArgs : System.EventArgs
	{
		private readonly CalendarLong calendarLong;

		public ConvertCalendarToAppointmentEventArgs(CalendarLong calendarLong)
		{
			this.calendarLong = calendarLong;
		}

		public CalendarLong CalendarLong
		{
			get { return calendarLong; }
		}
	}
}
