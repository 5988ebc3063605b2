/*
 * Wraps one ServerCluster email with its direction, its read and known flags, preview and binary
 * file paths and a timestamp, for use as worker args and tree-list rows. Most read-only members
 * are derived from the wrapped Email, so Email must be set before they are read. Identity comes
 * from UID, which GetId builds from the email Id and direction. Equals and GetHashCode both use
 * UID, and RemoveEmailEventArgs builds the same text so that a removal can be matched to its
 * email.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Email;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.Client.Framework.Email.Action.EventArgs
{
	[Serializable]
	public class NewEmailEventArgs : global::System.EventArgs, IBaseWorkerArgs, IBaseTreeListArgs, IId, IId<Guid>, IOwnerItem, IOwnerBase
	{
		private string m_dummy20120625;

		private ServerCluster.Email.Email m_email;

		private string m_previewFilePath;

		private IList<EmailAttachment> m_previewAttachments;

		private ServerCluster.Calendar.Calendar m_updatedCalendar;

		private string m_entryId;

		private ItemDirection m_itemDirection;

		private bool m_isKnown;

		private bool m_isRead;

		private string m_binaryFilePath;

		/// <summary>
		/// Set by the five-argument constructor; it is separate from ItemTimestamp, which reads the
		/// email's SentOn.
		/// </summary>
		private DateTime m_itemNewTimestamp;

		public string Dummy20120625
		{
			get
			{
				return this.m_dummy20120625;
			}
			set
			{
				this.m_dummy20120625 = value;
			}
		}

		public ServerCluster.Email.Email Email
		{
			get
			{
				return this.m_email;
			}
			set
			{
				this.m_email = value;
			}
		}

		public string PreviewFilePath
		{
			get
			{
				return this.m_previewFilePath;
			}
			set
			{
				this.m_previewFilePath = value;
			}
		}

		public IList<EmailAttachment> PreviewAttachments
		{
			get
			{
				return this.m_previewAttachments;
			}
			set
			{
				this.m_previewAttachments = value;
			}
		}

		public ServerCluster.Calendar.Calendar UpdatedCalendar
		{
			get
			{
				return this.m_updatedCalendar;
			}
			set
			{
				this.m_updatedCalendar = value;
			}
		}

		public string EntryId
		{
			get
			{
				return this.m_entryId;
			}
			set
			{
				this.m_entryId = value;
			}
		}

		public NewEmailEventArgs(ItemDirection direction, bool isKnown, ServerCluster.Email.Email email, bool isRead, DateTime timestamp)
		{
			this.ItemDirection = direction;
			this.IsKnown = isKnown;
			this.Email = email;
			this.IsRead = isRead;
			this.ItemNewTimestamp = timestamp;
		}

		/// <summary>
		/// Marks the email as known and read, and leaves ItemNewTimestamp at default(DateTime).
		/// </summary>
		public NewEmailEventArgs(ItemDirection direction, ServerCluster.Email.Email email)
		{
			this.ItemDirection = direction;
			this.IsKnown = true;
			this.Email = email;
			this.IsRead = true;
		}

		public ItemDirection ItemDirection
		{
			get
			{
				return this.m_itemDirection;
			}
			set
			{
				this.m_itemDirection = value;
			}
		}

		public bool IsKnown
		{
			get
			{
				return this.m_isKnown;
			}
			set
			{
				this.m_isKnown = value;
			}
		}

		public bool IsRead
		{
			get
			{
				return this.m_isRead;
			}
			set
			{
				this.m_isRead = value;
			}
		}

		/// <summary>
		/// Reads and writes through to the wrapped Email, so a null Email makes both accessors
		/// throw.
		/// </summary>
		public Guid CommentId
		{
			get
			{
				return this.Email.CommentId;
			}
			set
			{
				this.Email.CommentId = value;
			}
		}

		public string BinaryFilePath
		{
			get
			{
				return this.m_binaryFilePath;
			}
			set
			{
				this.m_binaryFilePath = value;
			}
		}

		public DateTime ItemNewTimestamp
		{
			get
			{
				return this.m_itemNewTimestamp;
			}
			set
			{
				this.m_itemNewTimestamp = value;
			}
		}

		public DateTime ItemTimestamp
		{
			get
			{
				return this.Email.SentOn;
			}
		}

		public int ImageIndex
		{
			get
			{
				return -1;
			}
		}

		public string ParentID
		{
			get
			{
				return Guid.Empty.ToString();
			}
		}

		public string UID
		{
			get
			{
				return NewEmailEventArgs.GetId(this.Email.Id, this.ItemDirection);
			}
		}

		public Guid Id
		{
			get
			{
				return this.Email.Id;
			}
		}

		/// <summary>
		/// Inverse view of IsRead: setting it to true marks the email unread.
		/// </summary>
		public bool IfHighlight
		{
			get
			{
				return !this.IsRead;
			}
			set
			{
				this.IsRead = !value;
			}
		}

		/// <summary>
		/// Builds a file-name-safe label from the subject. A null or empty subject gives
		/// StringTable entry 32. Otherwise the trimmed subject goes through
		/// Disk.RemoveInvalidCharFromFilename and is cut to 30 characters, so a 45-character
		/// cleaned subject yields its first 30. A subject made only of spaces passes the empty
		/// check and is trimmed before cleanup.
		/// </summary>
		public string BinaryFileFriendlyName
		{
			get
			{
				if (string.IsNullOrEmpty(this.Email.Subject))
				{
					return StringTable.Get(32);
				}
				string text = Disk.RemoveInvalidCharFromFilename(this.Email.Subject.Trim());
				if (text.Length <= 30)
				{
					return text;
				}
				return text.Substring(0, 30);
			}
		}

		public ItemType ItemType
		{
			get
			{
				return ItemType.Email;
			}
		}

		public Guid ItemId
		{
			get
			{
				return this.Email.Id;
			}
		}

		/// <summary>
		/// Formats the id and the integer value of the direction with the format text from
		/// StringTable entry 60; RemoveEmailEventArgs.UID builds its text the same way.
		/// </summary>
		public static string GetId(Guid id, ItemDirection direction)
		{
			return string.Format(StringTable.Get(60), id, (int)direction);
		}

		public override int GetHashCode()
		{
			return this.UID.GetHashCode();
		}

		/// <summary>
		/// Requires the exact NewEmailEventArgs type, so a derived instance never compares equal,
		/// and then compares UID strings, which reads Email on both sides.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (obj.GetType() != typeof(NewEmailEventArgs))
			{
				return false;
			}
			NewEmailEventArgs newEmailEventArgs = (NewEmailEventArgs)obj;
			return this.UID == newEmailEventArgs.UID;
		}

		public Guid OwnerId
		{
			get
			{
				return this.Email.OwnerId;
			}
		}
	}
}
