/*
 * Holds the string keys naming the email action and bulk email analysis modules.
 */
using System;

namespace PELDEBEX.Client.Framework.Email.Action
{
	public class Modules
	{
		public const string EmailAction = "Email.Action.Modules.EmailAction";

		public const string BulkEmailAnalysis = "Email.Action.Modules.BulkEmailAnalysis";

		public Modules()
		{
		}
	}
}
