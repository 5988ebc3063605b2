/*
 * Serializable document record, a document category with parent id and icon index, and a short
 * folder record holding only an id and name.
 */
using System;

namespace PELDEBEX.ServerCluster.Document
{
	[Serializable]
	public class Document
	{
		public long Size { get; set; }
		public Guid CheckoutUserId { get; set; }
		public Guid Id { get; set; }
		public string Name { get; set; }
		public DateTime ModifiedOn { get; set; }
	}

	/// <summary>
	/// Categories form a tree through ParentId.
	/// </summary>
	public class DocumentCategory
	{
		public Guid Id { get; set; }
		public string CategoryName { get; set; }
		public Guid ParentId { get; set; }
		public int IconIndex { get; set; }
	}

	[Serializable]
	public class FolderShort
	{
		public Guid FolderId { get; set; }
		public string Name { get; set; }
	}
}
