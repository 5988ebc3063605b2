/*
 * Wraps one generic item of type T as event arguments for worker and tree-list consumers. It adds
 * per-user state kept on the wrapper itself: read, known, deleted, direction and a file path. Most
 * item-facing properties read straight through to Item, so Item must be set before they are used.
 * Both value constructors chain to the parameterless one first, which sets the direction to
 * Incoming, and then fill the fields.
 */
using System;

using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Generic {
    [Serializable]
    public class NewEventArgs<T> : System.EventArgs, IBaseWorkerArgs, IBaseTreeListArgs where T : IGenericItem {

        public string Dummy20120625;
        private T m_Item;
        private Guid m_UserId;
        private string m_BinaryFilePath;
        private DateTime m_ItemNewTimestamp;
        private bool m_IsDeleted;
        private bool m_IsRead;
        private bool m_IsKnown;
        private ItemDirection m_ItemDirection;

        public T Item {
            get { return m_Item; }
            set { m_Item = value; }
        }

        public Guid UserId {
            get { return m_UserId; }
            // The private setter means the user id can only be set by the constructors.
            private set { m_UserId = value; }
        }

        public NewEventArgs() {
            m_ItemDirection = ItemDirection.Incoming;
        }
		/// <summary>
		/// Takes the read flag and the new-item timestamp from the caller.
		/// </summary>
		public NewEventArgs(T item, Guid id, bool isKnown, bool isRead, DateTime timeStamp)
            : this() {
            this.Item = item;
            this.UserId = id;
            this.IsKnown = isKnown;
            this.IsRead = isRead;
            this.ItemNewTimestamp = timeStamp;
		}
		/// <summary>
		/// Marks the item as read and leaves ItemNewTimestamp at DateTime.MinValue, its default.
		/// </summary>
		public NewEventArgs(T item, Guid id, bool isKnown) : this() {
            this.Item = item;
            this.UserId = id;
            this.IsKnown = isKnown;
            this.IsRead = true;
        }
        public int ImageIndex {
            get {
				return (-1);
			}
        }
        public String ParentID {
            get {
                return Guid.Empty.ToString();
            }
        }
        /// <summary>
        /// Reads through to Item, so reading it throws when Item is a null reference.
        /// </summary>
        public String UID {
            get {
                return (this.Item.UID);
            }
        }
        /// <summary>
        /// Inverse view of IsRead: setting it to true marks the item unread.
        /// </summary>
        public bool IfHighlight {
            get {
                return (!this.IsRead);
            }
            set {
                this.IsRead = !value;
            }
        }
        public String BinaryFilePath {
            get { return (m_BinaryFilePath); }
            set { m_BinaryFilePath = value; }
        }
        /// <summary>
        /// A null or empty name gives the placeholder. Otherwise the name is trimmed, cleaned of
        /// invalid filename characters and cut to 30 characters, so a 45-character name keeps its
        /// first 30.
        /// </summary>
        public String BinaryFileFriendlyName {
            get {
                if (string.IsNullOrEmpty(this.Item.BinaryFileFriendlyName)) return ("<no name>");
                String s = PELDEBEX.Library.CommonLibrary.Disk.RemoveInvalidCharFromFilename(
                    this.Item.BinaryFileFriendlyName.Trim());
                return (s.Length > 30 ? s.Substring(0, 30) : s);
            }
        }
        public DateTime ItemNewTimestamp {
            get { return (m_ItemNewTimestamp); }
            private set { m_ItemNewTimestamp = value; }
        }
        public DateTime ItemTimestamp {
            get { return (this.Item.ItemTimestamp); }
        }

        public PELDEBEX.ServerCluster.Common.ItemType ItemType {
            get { return (PELDEBEX.ServerCluster.Common.ItemType.Note); }
        }
        public Guid ItemId {
            get { return (this.Item.ItemId); }
        }
        public Guid CommentId {
            get { return (this.Item.CommentId); }
            set { T t = this.Item; t.CommentId = value; }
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
            get { return (m_ItemDirection); }
            set { m_ItemDirection = value; }
        }
    }
}
