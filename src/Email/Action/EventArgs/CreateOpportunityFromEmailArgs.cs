/*
 * Carries the emails and the entity used to create an opportunity from email. Both are plain
 * read-write properties that the constructor sets, and the email list is kept by reference rather
 * than copied.
 */
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Email.Action.EventArgs
{
	public class CreateOpportunityFromEmailArgs : global::System.EventArgs
	{
		private IList<NewEmailEventArgs> m_args;

		private IEntityItem m_entity;

		public IList<NewEmailEventArgs> Args
		{
			get
			{
				return this.m_args;
			}
			set
			{
				this.m_args = value;
			}
		}

		public IEntityItem Entity
		{
			get
			{
				return this.m_entity;
			}
			set
			{
				this.m_entity = value;
			}
		}

		public CreateOpportunityFromEmailArgs(IList<NewEmailEventArgs> args, IEntityItem entity)
		{
			this.Args = args;
			this.Entity = entity;
		}
	}
}
