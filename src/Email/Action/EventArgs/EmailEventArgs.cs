/*
 * Carries one email address, fixed at construction and exposed read-only; the class is marked
 * serializable.
 */
using System;

namespace PELDEBEX.Client.Framework.Email.Action.EventArgs
{
	[Serializable]
	public class EmailEventArgs : global::System.EventArgs
	{
		private readonly string m_emailAddress;

		public EmailEventArgs(string emailAddress)
		{
			this.m_emailAddress = emailAddress;
		}

		public string EmailAddress
		{
			get
			{
				return this.m_emailAddress;
			}
		}
	}
}
