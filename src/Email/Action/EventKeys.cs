/*
 * Holds event key strings for new, removed and sync-removed emails; the EventKeys segment in each
 * value keeps them apart from same-named SupportedKeys values.
 */
using System;

namespace PELDEBEX.Client.Framework.Email.Action
{
	public class EventKeys
	{
		public const string NewEmail = "Email.Action.EventKeys.NewEmail";

		public const string RemoveEmail = "Email.Action.EventKeys.RemoveEmail";

		public const string RemoveEmailFromSync = "Email.Action.EventKeys.RemoveEmailFromSync";

		public EventKeys()
		{
		}
	}
}
