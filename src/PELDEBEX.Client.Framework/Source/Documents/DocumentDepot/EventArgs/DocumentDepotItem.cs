/*
 * Models one depot entry, either a file backed by a server Document or a folder backed by a
 * FolderShort, and exposes it to tree lists and background workers. Type decides which backing
 * object each member reads. File-only values such as size, checkout user and new timestamp fall
 * back to sentinel values for folders. Identity comes from Document.Id for files and
 * Folder.FolderId for folders. Equality and hashing both rest on that type-plus-id identity, so
 * other fields such as path or flags never affect whether two items match.
 */
using System;
using System.IO;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.Documents.DocumentDepot.Types;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.Client.Framework.Documents.DocumentDepot.EventArgs
{
	using Entity = PELDEBEX.ServerCluster.Object.Entity;
	[Serializable]
	public class DepotItem : System.EventArgs, IBaseWorkerArgs, IBaseTreeListArgs, IOwnerItem
	{
		private bool m_Modified;
		public bool IfModified
		{
			get { return m_Modified; }
			set { m_Modified = value;}
		}

		private Entity m_Entity;
		public Entity EntityOwner
		{
			get { return m_Entity; }
			set { m_Entity = value; }
		}

		private string m_EntityName;
		public string EntityName
		{
			get { return m_EntityName; }
			set { m_EntityName = value; }
		}

		/// <summary>
		/// Folders report long.MinValue, which no real file size takes. Any other type reads
		/// Document.Size, so Document must be set.
		/// </summary>
		public long Size
		{
			get
			{
				if	(Type == DepotItemType.Folder) return long.MinValue;
				else return Document.Size;
			}
		}

		// identifies which user has checked out the file
		public Guid CheckoutUserId
		{
			get
			{
				if (Type == DepotItemType.File) return Document.CheckoutUserId;
				else return Guid.Empty;
			}
		}

		private DepotItemType m_Type;
		public DepotItemType Type
		{
			get { return m_Type; }
			set { m_Type = value; }
		}

		private FolderShort m_Folder;
		public FolderShort Folder
		{
			get { return m_Folder; }
			set { m_Folder = value; }
		}

		private string m_FullPath;
		public string FullPath
		{
			get { return m_FullPath; }
			set { m_FullPath = value; }
		}

		private Document m_Document;
		public Document Document
		{
			get { return m_Document; }
			set { m_Document = value; }
		}

		private int m_ImageIndex;
		public int ImageIndex
		{
			get { return m_ImageIndex; }
			set { m_ImageIndex = value; }
		}

		private string m_ParentID;
		public string ParentID
		{
			get { return m_ParentID; }
			set { m_ParentID = value; }
		}

		/// <summary>
		/// Same text as GetId builds: the enum name directly followed by the Guid in its default
		/// hyphenated form, with no separator. For example, a File item gives "File" then its
		/// document Guid.
		/// </summary>
		public string UID
		{
			get
			{
				return GetId(Type,
							 Type == DepotItemType.File
							   ? Document.Id
							   : Folder.FolderId);
			}
		}

		/// <summary>
		/// FolderId for DepotItemType.Folder
		/// DocumentId for DepotItemType.Document
		/// </summary>
		public Guid Id
		{
			get { return Type == DepotItemType.File ? Document.Id : Folder.FolderId; }
		}

		#region IBaseTreeListArgs implementation
		/// <summary>
		/// Fixed at false; assignments are discarded.
		/// </summary>
		public bool IfHighlight
		{
			get { return false; }
			set {}
		}
		#endregion

		private string m_BinaryFilePath;
		public string BinaryFilePath
		{
			get { return m_BinaryFilePath; }
			set { m_BinaryFilePath = value; }
		}

		/// <summary>
		/// Produces a label usable as a file name. It is the document name without extension for
		/// files and the folder name otherwise. A null or empty name falls back to "Attachment";
		/// any other name is trimmed, has invalid characters removed and is cut to 100 characters.
		/// For example, a 130-character name keeps its first 100.
		/// </summary>
		public string BinaryFileFriendlyName
		{
			get
			{
				var result = Type == DepotItemType.File
								? Path.GetFileNameWithoutExtension(Document.Name)
								: Folder.Name;
				if (string.IsNullOrEmpty(result)) return "Attachment";
				result = Disk.RemoveInvalidCharFromFilename(result.Trim());
				// limit to 100 chars only
				return (result.Length <= 100 ? result : result.Substring(0, 100));
			}
		}

		#region IBaseWorkerArgs

		public DateTime ItemNewTimestamp
		{
			get
			{
				if (Type == DepotItemType.File) return Document.ModifiedOn;
				else return DateTime.MinValue;
			}
		}

		/// <summary>
		/// Always DateTime.MinValue, whereas ItemNewTimestamp gives the document's modification
		/// time for files.
		/// </summary>
		public DateTime ItemTimestamp
		{
			get { return DateTime.MinValue; }
		}

		public ItemType ItemType
		{
			get { return ItemType.DocumentDepot; }
		}

		public Guid ItemId
		{
			get { return Type == DepotItemType.File ? Document.Id : Folder.FolderId; }
		}
		#endregion End IBaseWorkerArgs

		#region IId

		/// <summary>
		/// Both accessors throw NotSupportedException, so any read or write of CommentId on a depot
		/// item fails at runtime.
		/// </summary>
		public Guid CommentId
		{
			get
			{
				throw new NotSupportedException();
			}
			set
			{
				throw new NotSupportedException();
			}
		}
		#endregion End IId

		#region IDeleteItem

		private bool m_IsDeleted;
		public bool IsDeleted
		{
			get { return m_IsDeleted; }
			set { m_IsDeleted = value; }
		}
		#endregion End IDelete

		#region ITrackingInformation

		private bool m_IsRead;
		public bool IsRead
		{
			get { return m_IsRead; }
			set { m_IsRead = value; }
		}

		private bool m_IsKnown;
		public bool IsKnown
		{
			get { return m_IsKnown; }
			set { m_IsKnown = value; }
		}

		private ItemDirection m_ItemDirection;
		public ItemDirection ItemDirection
		{
			get { return m_ItemDirection; }
			set { m_ItemDirection = value; }
		}
		#endregion

		/// <summary>
		/// Unlike BinaryFileFriendlyName, returns the raw name with no fallback, trimming or length
		/// limit.
		/// </summary>
		public override string ToString()
		{
			return Type == DepotItemType.File
			                  ? Path.GetFileNameWithoutExtension(Document.Name)
			                  : Folder.Name;
		}

		/// <summary>
		/// Hashes the same type-plus-id string that UID builds, so items that Equals treats as
		/// equal give equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			return (GetId(Type, Type == DepotItemType.File
							  ? Document.Id
							  : Folder.FolderId)).GetHashCode();
		}

		/// <summary>
		/// Requires the exact DepotItem type, so a subclass instance never compares equal. It then
		/// matches on Type, then on FolderId for folders or Document.Id otherwise.
		/// </summary>
		public override bool Equals(object obj)
		{
			if	(obj == null || obj.GetType() != typeof(DepotItem)) return false;
			
			var item	= (DepotItem)obj;
			
			if (Type != item.Type) return false;

			if (Type == DepotItemType.Folder) return Folder.FolderId == item.Folder.FolderId;
			else return Document.Id == item.Document.Id;
		}

		public string GetId(DepotItemType type, Guid id)
		{
			return string.Format("{0}{1}", type, id);
		}

		private Guid m_OwnerId;
		public Guid OwnerId
		{
			get { return m_OwnerId; }
			set { m_OwnerId = value; }
		}
	}
}
