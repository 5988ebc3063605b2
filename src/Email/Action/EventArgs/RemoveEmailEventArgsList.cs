/*
 * Carries a list of RemoveEmailEventArgs, kept by reference from the constructor; the private
 * setter fixes which list is held but not what it contains.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.Email.Action.EventArgs
{
	[Serializable]
	public class RemoveEmailEventArgsList : global::System.EventArgs
	{
		private List<RemoveEmailEventArgs> m_argsList;

		public RemoveEmailEventArgsList(List<RemoveEmailEventArgs> argsList)
		{
			this.ArgsList = argsList;
		}

		public List<RemoveEmailEventArgs> ArgsList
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
