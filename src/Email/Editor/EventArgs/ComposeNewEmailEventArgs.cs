/*
 * Carries the inputs for composing a new email: recipients, compose type, ticket Id, optional bulk
 * settings, a linked entity, a subject and files to attach. Each constructor fills a different
 * subset of these fields and leaves the rest at their defaults, so readers must allow for null
 * lists, a null subject and a Guid.Empty entity.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Email;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Utils.Mail;

namespace PELDEBEX.Client.Framework.Email.Editor.EventArgs
{
	[Serializable]
	public class ComposeNewEmailEventArgs : global::System.EventArgs
	{
		public ComposeNewEmailType ComposeNewEmailType;

		public string ProjectTicketId;

		public BulkEmailInfo BulkEmailInfo;

		public IList<EmailRecipient> ToList;

		public EntityType EntityType;

		public Guid EntityId;

		public string Subject;

		public IEnumerable<string> AttachedFiles;

		/// <summary>
		/// Leaves every field at its default, including ComposeNewEmailType at its zero value,
		/// which need not be Normal.
		/// </summary>
		public ComposeNewEmailEventArgs()
		{
		}

		public ComposeNewEmailEventArgs(IList<EmailRecipient> toList)
		{
			this.ToList = toList;
			this.ComposeNewEmailType = ComposeNewEmailType.Normal;
		}

		public ComposeNewEmailEventArgs(IList<EmailRecipient> toList, string projectTicketId, ComposeNewEmailType composeNewEmailType)
		{
			this.ToList = toList;
			this.ProjectTicketId = projectTicketId;
			this.ComposeNewEmailType = composeNewEmailType;
		}

		public ComposeNewEmailEventArgs(IList<EmailRecipient> toList, string subject, IEnumerable<string> files)
		{
			this.ToList = toList;
			this.Subject = subject;
			this.ComposeNewEmailType = ComposeNewEmailType.Normal;
			this.AttachedFiles = files;
		}

		/// <summary>
		/// The jobTicketId argument is stored in ProjectTicketId, the same field that the
		/// three-argument overload fills.
		/// </summary>
		public ComposeNewEmailEventArgs(IList<EmailRecipient> toList, BulkEmailInfo bulkEmailInfo, string jobTicketId, ComposeNewEmailType composeNewEmailType, EntityType entityType, Guid entityId)
		{
			this.ToList = toList;
			this.BulkEmailInfo = bulkEmailInfo;
			this.ProjectTicketId = jobTicketId;
			this.ComposeNewEmailType = composeNewEmailType;
			this.EntityType = entityType;
			this.EntityId = entityId;
		}
	}
}
