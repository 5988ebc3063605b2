/*
 * Event arguments for a single phone call, holding the call object, an optional entity, a
 * recording flag and per-user read, known and direction state. Unlike the note and recording
 * versions, identity includes direction: UID joins the phone id and the direction's integer value,
 * and Equals and GetHashCode both use it. Constructors chain from the two-argument form down to
 * the six-argument one, which alone assigns the fields.
 */
using System;
using System.Collections.Generic;

using PELDEBEX.Client.Framework.Generic;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.ServerCluster.Phone;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Library.CommonLibrary;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Class;

namespace PELDEBEX.Client.Framework.Phone.Action.EventArgs {
	[Serializable]
	public class NewPhoneEventArgs : System.EventArgs, IBaseWorkerArgs, IBaseTreeListArgs {

		public string Dummy20120625;
		public EntityBase Entity;
        public bool IfRecord;
		public PELDEBEX.ServerCluster.Phone.Phone Phone;
		private string m_BinaryFilePath;
		private DateTime m_ItemNewTimestamp;
		private bool m_IsDeleted;
		private bool m_IsRead = false;
		private bool m_IsKnown = false;
		/// <summary>
		/// The field initializer gives Incoming even when the parameterless constructor is used.
		/// </summary>
		private ItemDirection m_ItemDirection = ItemDirection.Incoming;

		public NewPhoneEventArgs() {

		}

        /// <summary>
        /// Treats the call as known and read, sets IfRecord from whether RecordingId differs from
        /// Guid.Empty, and uses DateTime.MinValue as the timestamp. The phone must not be null,
        /// since RecordingId is read while chaining.
        /// </summary>
        public NewPhoneEventArgs(PELDEBEX.ServerCluster.Phone.Phone phone, ItemDirection itemDirection)
            : this(phone, itemDirection, true, true, phone.RecordingId != Guid.Empty, DateTime.MinValue)
        {

        }

        /// <summary>
        /// Same as the full constructor, with the timestamp fixed at DateTime.MinValue.
        /// </summary>
        public NewPhoneEventArgs(PELDEBEX.ServerCluster.Phone.Phone phone, ItemDirection itemDirection, bool isKnown, bool isRead, bool ifRecord)
            : this(phone, itemDirection, isKnown, isRead, ifRecord, DateTime.MinValue)
        {

        }

        public NewPhoneEventArgs(PELDEBEX.ServerCluster.Phone.Phone phone, ItemDirection direction, bool isKnown, bool isRead, bool ifRecord, DateTime timestamp)
        {
            this.Phone = phone;
			this.ItemDirection = direction;
			this.IsKnown = isKnown;
            this.IsRead = isRead;
            this.IfRecord = ifRecord;
			this.ItemNewTimestamp = timestamp;
		}
		public int ImageIndex {
			get {
                return -1;
			}
		}
		public string ParentID {
			get {
				return Guid.Empty.ToString();
			}
		}
		/// <summary>
		/// For example, a phone id G with a direction whose integer value is 1 gives "G:1", and the
		/// same call in another direction gives a different key. Changing ItemDirection after the
		/// instance is placed in a hash-based collection changes its hash.
		/// </summary>
		public string UID {
			get {
				return (GetId(this.ItemDirection, this.Phone.Id));
			}
		}
		public bool IfHighlight {
			get {
				return (!this.IsRead);
			}
			set {
				this.IsRead = !value;
			}
		}
		public string BinaryFilePath {
			get { return(m_BinaryFilePath); }
			set { m_BinaryFilePath = value; }
		}
        /// <summary>
        /// Picks the caller name when the wrapped phone's own Direction is Incoming, and the dialed
        /// name otherwise; this reads Phone.Direction, not this instance's ItemDirection. An empty
        /// name gives a placeholder; other names are trimmed, cleaned and cut to 30 characters.
        /// </summary>
        public string BinaryFileFriendlyName
        {
            get
            {
                string name = this.Phone.Direction == ItemDirection.Incoming ? this.Phone.CallerName : this.Phone.DialName;
                if (string.IsNullOrEmpty(name)) return "<unknown>";
                name = Disk.RemoveInvalidCharFromFilename(name.Trim());
                return (name.Length > 30 ? name.Substring(0, 30) : name);
            }
        }
		public DateTime ItemNewTimestamp {
			get { return(m_ItemNewTimestamp); }
            private set { m_ItemNewTimestamp = value; }
		}
        public DateTime ItemTimestamp
        {
			get { return(this.Phone.StartTime); }
		}
		public PELDEBEX.ServerCluster.Common.ItemType ItemType {
			get { return(ItemType.Phone); }
		}
		public Guid ItemId {
			get { return(this.Phone.Id); }
		}
		public Guid CommentId {
			set { this.Phone.CommentId = value;  }
            get { return (this.Phone.CommentId); }
		}
		public bool IsDeleted {
			get { return (m_IsDeleted); }
			set { m_IsDeleted = value; }
		}
		public bool IsRead {
			get { return (m_IsRead); }
			set { m_IsRead = value; }
		}
		public bool IsKnown {
			get { return (m_IsKnown); }
			set { m_IsKnown = value; }
		}
		public ItemDirection ItemDirection {
			get { return(m_ItemDirection); }
			set { m_ItemDirection = value; }
		}
		public override int GetHashCode() {
			return (this.UID.GetHashCode());
		}
		public override bool Equals(object obj) {
			if (obj == null) return (false);
			if (obj.GetType() != typeof(NewPhoneEventArgs)) return(false);
			NewPhoneEventArgs d = (NewPhoneEventArgs)obj;
			return (this.UID == d.UID);
		}
        /// <summary>
        /// Formats the key as the id, a colon, then the direction cast to int.
        /// </summary>
        public static String GetId(ItemDirection itemDirection, Guid id)
        {
            return (String.Format("{0}:{1}", id, (int)itemDirection));
        }

	}

    /// <summary>
    /// Carries the phones to associate with an entity, as a list rather than an array, plus the
    /// entity and parent types and the module name.
    /// </summary>
    public class AssociateEventArgs : System.EventArgs
    {

        public IList<NewPhoneEventArgs> Phones;
        public IEntityItem Entity;
        public EntityType EntityType;
        public string ModuleName;
        public IEntityItem Parent;
        public EntityType ParentType;

        public AssociateEventArgs(string moduleName, IList<NewPhoneEventArgs> phones, EntityType entityType, IEntityItem entity, EntityType parentType, IEntityItem parent)
        {
            this.ModuleName = moduleName;
            this.Phones = phones;
            this.EntityType = entityType;
            this.Entity = entity;
            this.ParentType = parentType;
            this.Parent = parent;
        }

    }

}
