/*
 * Wraps a Fax record with client-side state (direction, read and known flags, comment id, local
 * file path and arrival timestamp) so it can travel as worker and tree list arguments. Identity is
 * the fax id: UID is its string form, and Equals and GetHashCode both use UID, so two arguments
 * for the same fax match whatever their flags. UID, ItemId, ItemTimestamp and
 * BinaryFileFriendlyName read through Fax, so Fax must be set before they are read.
 * UpdateFaxEventArgs just carries a FaxClientRecord.
 */
using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Fax;

namespace PELDEBEX.Client.Framework.Fax.Action.EventArgs
{
    [Serializable]
    public class NewFaxEventArgs : System.EventArgs,
                                      BaseWorker.IBaseWorkerArgs,
                                      BaseTreeList.IBaseTreeListArgs
    {
        public string Comment;
        public string Dummy20120625;
        public ServerCluster.Fax.Fax Fax;
        private string _faxPath;
        private DateTime _itemNewTimestamp;
        private Guid _commentId;
        private bool _isRead;
        private bool _isKnown;
        private ItemDirection _direction;

        public NewFaxEventArgs(ItemDirection direction, bool isKnown, ServerCluster.Fax.Fax fax, bool isRead, DateTime timestamp)
        {
            ItemDirection = direction;
            IsKnown = isKnown;
            Fax = fax;
            IsRead = isRead;
            ItemNewTimestamp = timestamp;
        }

        /// <summary>
        /// IsRead defaults to true when it is not given.
        /// </summary>
        public NewFaxEventArgs(ItemDirection direction, bool isKnown, ServerCluster.Fax.Fax fax, DateTime timestamp)
        {
            ItemDirection = direction;
            IsKnown = isKnown;
            Fax = fax;
            IsRead = true;
            ItemNewTimestamp = timestamp;
        }

        /// <summary>
        /// Treats the fax as known and read, and leaves ItemNewTimestamp at DateTime.MinValue.
        /// </summary>
        public NewFaxEventArgs(ItemDirection direction, ServerCluster.Fax.Fax fax)
        {
            ItemDirection = direction;
            IsKnown = true;
            Fax = fax;
            IsRead = true;
        }

        public int ImageIndex
        {
            get { return -1; }
        }

        /// <summary>
        /// Every fax reports the same parent id, the string form of Guid.Empty.
        /// </summary>
        public string ParentID
        {
            get
            {
                return Guid.Empty.ToString();
            }
        }

        public string UID
        {
            get { return GetId(Fax.Id); }
        }

        /// <summary>
        /// Inverse of IsRead: setting it to true marks the fax unread.
        /// </summary>
        public bool IfHighlight
        {
            get { return !IsRead; }
            set { IsRead = !value; }
        }

        public string BinaryFilePath
        {
            get { return _faxPath; }
            set { _faxPath = value; }
        }

        /// <summary>
        /// Returns "&lt;no subject&gt;" for a null or empty subject. Otherwise it trims the
        /// subject, strips the characters the Disk helper rejects for filenames, and keeps at most
        /// 30 characters, so a 45-character cleaned subject yields its first 30.
        /// </summary>
        public string BinaryFileFriendlyName
        {
            get
            {
                if (string.IsNullOrEmpty(Fax.Subject)) return "<no subject>";
                else
                {
                    var cleanedString = Library.CommonLibrary.Disk.RemoveInvalidCharFromFilename(Fax.Subject.Trim());
                    return cleanedString.Length > 30 ? cleanedString.Substring(0, 30) : cleanedString;
                }
            }
        }

        public DateTime ItemNewTimestamp
        {
            get { return _itemNewTimestamp; }
            private set { _itemNewTimestamp = value; }
        }

        public DateTime ItemTimestamp
        {
            get { return Fax.FaxDate; }
        }

        public ItemType ItemType
        {
            get { return ItemType.Fax; }
        }

        public Guid ItemId
        {
            get { return Fax.Id; }
        }

        public Guid CommentId
        {
            get { return _commentId; }
            set { _commentId = value; }
        }

        public bool IsRead
        {
            get { return _isRead; }
            set { _isRead = value; }
        }

        public bool IsKnown
        {
            get { return _isKnown; }
            set { _isKnown = value; }
        }

        public ItemDirection ItemDirection
        {
            get { return _direction; }
            set { _direction = value; }
        }

        public override int GetHashCode()
        {
            return UID.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            
            // Uses an exact type check, so an instance of a subclass never equals this one.
            if(obj.GetType() != typeof(NewFaxEventArgs)) return false;

            var faxArgs = (NewFaxEventArgs) obj;

            return UID == faxArgs.UID;
        }

        /// <summary>
        /// Formats the id in the default Guid format, 32 hex digits with hyphens. This matches UID,
        /// so callers can build the same key from a bare id.
        /// </summary>
        public static string GetId(Guid id)
        {
            return string.Format("{0}", id);
        }
    }

    [Serializable]
    public class UpdateFaxEventArgs : System.EventArgs
    {
        public FaxClientRecord FaxClientRecord;

        public UpdateFaxEventArgs() {}

        public UpdateFaxEventArgs(FaxClientRecord faxClientRecord){ FaxClientRecord = faxClientRecord;}
    }
}
