/*
 * Event arguments for a single recording, holding the recording object, an optional ItemNew value
 * and per-user read, known and direction state. Identity is the recording id only: UID formats
 * Recording.Id, and Equals and GetHashCode use it, so direction does not affect equality. Item
 * properties read through to Recording, which must be set before they are used or the instance is
 * hashed.
 */
using System;

using PELDEBEX.Client.Framework.Generic;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.ServerCluster.Recording;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Library.CommonLibrary;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Class;

namespace PELDEBEX.Client.Framework.Recording.Action.EventArgs {
	[Serializable]
	public class NewRecordingEventArgs : System.EventArgs, IBaseWorkerArgs, IBaseTreeListArgs {

		public string Dummy20120625;
		public ItemNew ItemNew;
		public PELDEBEX.ServerCluster.Recording.Recording Recording;
		private string m_BinaryFilePath;
		private DateTime m_ItemNewTimestamp;
		private bool m_IsRead = false;
		private bool m_IsKnown = false;
		private ItemDirection m_ItemDirection;

		/// <summary>
		/// Both value constructors chain here first, so their own direction assignment overrides
		/// this Incoming default.
		/// </summary>
		public NewRecordingEventArgs() {
			this.ItemDirection = ItemDirection.Incoming;
		}
        /// <summary>
        /// Sets the direction to Local, replacing the Incoming set by the chained constructor. It
        /// also marks the item read and leaves ItemNewTimestamp at DateTime.MinValue.
        /// </summary>
        public NewRecordingEventArgs(PELDEBEX.ServerCluster.Recording.Recording recording, bool isKnown)
            : this()
        {
            this.ItemDirection = ItemDirection.Local;
            this.IsKnown = isKnown;
            this.IsRead = true;
            this.Recording = recording;
        }
        /// <summary>
        /// The caller supplies the direction, the flags and the new-item timestamp.
        /// </summary>
        public NewRecordingEventArgs(PELDEBEX.ServerCluster.Recording.Recording recording, ItemDirection direction, bool isKnown, bool isRead, DateTime timestamp)
            : this()
        {
            this.Recording = recording;
			this.ItemDirection = direction;
			this.IsKnown = isKnown;
			this.IsRead = isRead;
			this.ItemNewTimestamp = timestamp;
		}
		public int ImageIndex {
			get {
				return (-1);
			}
		}
		public string ParentID {
			get {
				return Guid.Empty.ToString();
			}
		}
		public string UID {
			get {
				return (GetId(this.Recording.Id));
			}
		}
		/// <summary>
		/// Inverse of IsRead; setting it to true marks the recording unread.
		/// </summary>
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
		/// A null or empty name gives a placeholder. Otherwise the trimmed, cleaned name is cut to
		/// 30 characters, so a 50-character name keeps its first 30.
		/// </summary>
		public string BinaryFileFriendlyName {
			get {
				if (string.IsNullOrEmpty(this.Recording.Name)) return ("<unknown>");
				string name = Disk.RemoveInvalidCharFromFilename(this.Recording.Name.Trim());
                return (name.Length > 30 ? name.Substring(0, 30) : name);
            }
		}
		public DateTime ItemNewTimestamp {
			get { return(m_ItemNewTimestamp); }
            private set { m_ItemNewTimestamp = value; }
		}
		/// <summary>
		/// Uses the recording's start time as the item time.
		/// </summary>
		public DateTime ItemTimestamp {
			get { return(this.Recording.StartTime); }
		}
		public PELDEBEX.ServerCluster.Common.ItemType ItemType {
			get { return(ItemType.Recording); }
		}
		public Guid ItemId {
			get { return(this.Recording.Id); }
		}
		public Guid CommentId {
			get { return (this.Recording.CommentId); }
			set { this.Recording.CommentId = value; }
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
		/// <summary>
		/// Because of the exact-type check, derived instances never compare equal here.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return (false);
			if (obj.GetType() != typeof(NewRecordingEventArgs)) return(false);
			NewRecordingEventArgs d = (NewRecordingEventArgs)obj;
			return (this.UID == d.UID);
		}
		/// <summary>
		/// Returns the default Guid string form, with no direction suffix.
		/// </summary>
		public static String GetId(Guid recordingId) {
			return (String.Format("{0}", recordingId));
		}

	}

    /// <summary>
    /// Carries the recordings to associate with an entity, plus the entity and parent types and the
    /// module name.
    /// </summary>
    public class AssociateEventArgs : System.EventArgs
    {

        public string ModuleName;
        public NewRecordingEventArgs[] Recordings;
        public IEntityItem Entity = null;
        public EntityType EntityType;
        public IEntityItem Parent = null;
        public EntityType ParentType;

        public AssociateEventArgs(string moduleName, NewRecordingEventArgs[] recordings, EntityType entityType, 
            IEntityItem entity, EntityType parentType, IEntityItem parent)
        {
            this.ModuleName = moduleName;
            this.Recordings = recordings;
            this.EntityType = entityType;
            this.Entity = entity;
            this.ParentType = parentType;
            this.Parent = parent;
        }

    }

}
