/*
 * Carries a request to associate an item with an entity and folder at a tree node. The two flags
 * are not constructor parameters, so they stay false unless set afterward.
 */
using System;
using DevExpress.XtraTreeList.Nodes;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Documents.DocumentDepot.Types;
using PELDEBEX.ServerCluster.Document;

namespace PELDEBEX.Client.Framework.Documents.DocumentDepot.EventArgs
{
	public class AssociateEventArgs : System.EventArgs
	{
		public TreeListNode DestNode;
		public IEntityItem Entity;
		public string EntityName;
		public FolderShort Folder;
		/// <summary>
		/// Typed as object, so a handler must cast it to the kind it expects.
		/// </summary>
		public object ItemObj;
		public bool IfSkipConfirm;
		public bool PreferCurrentFolder;
		public AssociateEventArgs(object itemObj, IEntityItem entity, string entityName, FolderShort folder, TreeListNode destNode)
		{
			ItemObj = itemObj;
			Entity = entity;
			EntityName = entityName;
			Folder = folder;
			DestNode = destNode;
		}
	}
}
