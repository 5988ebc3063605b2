/*
 * String keys for calendar action events; each value spells out its namespace tail, class and
 * constant name, so the keys stay distinct.
 */
using System;

namespace PELDEBEX.Client.Framework.Calendar.Action
{
	public class EventKeys
	{
		public const string NewCalendar = @"Calendar.Action.EventKeys.NewCalendar";
		public const string NewCalendars = @"Calendar.Action.EventKeys.NewCalendars";
		public const string UpdateCalendar = @"Calendar.Action.EventKeys.UpdateCalendar";
		public const string RemoveCalendar = @"Calendar.Action.EventKeys.RemoveCalendar";
	}
}
