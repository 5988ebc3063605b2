/*
 * Event arguments for a single note, carrying the note object plus per-user read, known and
 * direction state for worker and tree-list consumers. Identity comes from the note id alone: UID
 * formats Note.Id, and Equals and GetHashCode both use UID. So two instances for the same note are
 * equal whatever their flags. Most item properties read through to Note, so it must be set before
 * they are read or the instance is hashed.
 */
using System;

using PELDEBEX.Client.Framework.Generic;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.ServerCluster.Note;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Library.CommonLibrary;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Class;

namespace PELDEBEX.Client.Framework.Note.Action.EventArgs {
	[Serializable]
	public class NewNoteEventArgs : System.EventArgs, IBaseWorkerArgs, IBaseTreeListArgs {

		public string Dummy20120625;
		public PELDEBEX.ServerCluster.Note.Note Note;
		private string m_BinaryFilePath;
		private DateTime m_ItemNewTimestamp;
		private bool m_IsRead = false;
		private bool m_IsKnown = false;
		private ItemDirection m_ItemDirection;
		private Guid m_UserId;

		public NewNoteEventArgs() {
			this.ItemDirection = ItemDirection.Incoming;
		}
		/// <summary>
		/// Both value constructors chain to the parameterless one, which sets the direction to
		/// Incoming before the fields are filled.
		/// </summary>
		public NewNoteEventArgs(PELDEBEX.ServerCluster.Note.Note note, Guid id, bool isKnown, bool isRead, DateTime timepstamp)
			: this() {
			this.Note = note;
			this.UserId = id;
			this.IsKnown = isKnown;
			this.IsRead = isRead;
			this.ItemNewTimestamp = timepstamp;
		}
		/// <summary>
		/// Marks the note as read and leaves ItemNewTimestamp at its default, DateTime.MinValue.
		/// </summary>
		public NewNoteEventArgs(PELDEBEX.ServerCluster.Note.Note note, Guid id, bool isKnown) : this() {
			this.Note = note;
			this.UserId = id;
			this.IsKnown = isKnown;
			this.IsRead = true;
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
				return (GetId(this.Note.Id));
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
		/// A null or empty subject gives a fixed placeholder. Otherwise the trimmed, cleaned
		/// subject is cut to at most 30 characters.
		/// </summary>
		public string BinaryFileFriendlyName {
			get {
				if (string.IsNullOrEmpty(this.Note.Subject)) return ("<unknkown>");
				string name = Disk.RemoveInvalidCharFromFilename(this.Note.Subject.Trim());
                return (name.Length > 30 ? name.Substring(0, 30) : name);
            }
		}
		public DateTime ItemNewTimestamp {
			get { return(m_ItemNewTimestamp); }
            private set { m_ItemNewTimestamp = value; }
		}
		public DateTime ItemTimestamp {
			get { return(this.Note.CreatedOn); }
		}
		public PELDEBEX.ServerCluster.Common.ItemType ItemType {
			get { return(ItemType.Note); }
		}
		public Guid ItemId {
			get { return(this.Note.Id); }
		}
		/// <summary>
		/// Setting this writes straight into the wrapped Note.
		/// </summary>
		public Guid CommentId {
			get { return (this.Note.CommentId); }
			set { this.Note.CommentId = value; }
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
		public Guid UserId {
			get { return(m_UserId); }
            private set { m_UserId = value; }
		}
		public override int GetHashCode() {
			return (this.UID.GetHashCode());
		}
		/// <summary>
		/// Because of the exact-type check, an instance of a derived type is never equal to a
		/// NewNoteEventArgs, even with the same UID.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return (false);
			if (obj.GetType() != typeof(NewNoteEventArgs)) return(false);
			NewNoteEventArgs d = (NewNoteEventArgs)obj;
			return (this.UID == d.UID);
		}
		/// <summary>
		/// Produces the Guid's default string form. UID uses it, so callers can build the same key
		/// from a bare id.
		/// </summary>
		public static String GetId(Guid id) {
			return (String.Format("{0}", id));
		}

	}

    /// <summary>
    /// Carries the notes to be associated with an entity, along with that entity's type, its parent
    /// and the module name.
    /// </summary>
    public class AssociateEventArgs : System.EventArgs
    {

        public string ModuleName;
        public NewNoteEventArgs[] Notes;
        public EntityType EntityType;
        public IEntityItem Entity = null;
        public EntityType ParentType;
        public IEntityItem Parent = null;

        public AssociateEventArgs(
            string moduleName, NewNoteEventArgs[] notes, 
            EntityType entityType, IEntityItem entity, 
            EntityType parentType, IEntityItem parent
            )
        {
            this.ModuleName = moduleName;
            this.Notes = notes;
            this.EntityType = entityType;
            this.Entity = entity;
            this.ParentType = parentType;
            this.Parent = parent;
        }

    }

}
