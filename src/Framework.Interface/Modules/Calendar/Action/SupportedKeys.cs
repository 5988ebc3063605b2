/*
 * Associate key for the calendar action area, in dotted form.
 */
using System;

namespace PELDEBEX.Client.Framework.Calendar.Action
{
	public class SupportedKeys
	{
		public const string Associate = @"Calendar.Action.SupportedKeys.Associate";
	}
}
