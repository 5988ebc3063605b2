/*
 * Key naming the calendar action module, in dotted form.
 */
using System;

namespace PELDEBEX.Client.Framework.Calendar.Action
{
	public class Modules
	{
		public const string CalendarAction = @"Calendar.Action.Modules.CalendarAction";
	}
}
