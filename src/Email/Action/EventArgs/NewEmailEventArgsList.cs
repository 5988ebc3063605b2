/*
 * Carries a list of NewEmailEventArgs. The constructor keeps the caller's list itself, and the
 * private setter stops reassignment but not changes to the list's contents.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.Email.Action.EventArgs
{
	[Serializable]
	public class NewEmailEventArgsList : global::System.EventArgs
	{
		private List<NewEmailEventArgs> m_argsList;

		public NewEmailEventArgsList(List<NewEmailEventArgs> argsList)
		{
			this.ArgsList = argsList;
		}

		public List<NewEmailEventArgs> ArgsList
		{
			get
			{
				return this.m_argsList;
			}
			private set
			{
				this.m_argsList = value;
			}
		}
	}
}
