/*
 * Event data giving a date range for fetching appointments, fixed at construction; nothing checks
 * that start precedes end.
 */
using System;

namespace PELDEBEX.Client.Framework.Calendar.Main.EventArgs
{
	public class FetchAppointmentsEventArgs : System.EventArgs
	{
		private readonly DateTime start;
		public DateTime Start
		{
			get { return start; }
		}

		private readonly DateTime end;
		public DateTime End
		{
			get { return end; }
		}

		public FetchAppointmentsEventArgs(DateTime start, DateTime end)
		{
			this.start = start;
			this.end = end;
		}
	}
}
