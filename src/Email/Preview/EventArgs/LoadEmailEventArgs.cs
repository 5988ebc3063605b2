/*
 * Carries one email for the preview plus a list of terms. Email is set only by the constructor;
 * Terms starts empty and has no setter, though its list can still be filled.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Email.Action.EventArgs;

namespace PELDEBEX.Client.Framework.Email.Preview.EventArgs
{
	public class LoadEmailEventArgs : global::System.EventArgs
	{
		private NewEmailEventArgs m_email;

		private List<string> m_terms;

		public NewEmailEventArgs Email
		{
			get
			{
				return this.m_email;
			}
			private set
			{
				this.m_email = value;
			}
		}

		public List<string> Terms
		{
			get
			{
				return this.m_terms;
			}
		}

		public LoadEmailEventArgs(NewEmailEventArgs email)
		{
			this.m_terms = new List<string>();
			this.Email = email;
		}
	}
}
