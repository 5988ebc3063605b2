/*
 * Describes the depot selection after it changes. The folder and document constructors each set
 * Type to match the object they store and leave the other null. The parameterless constructor
 * leaves all three properties unset for the caller to fill.
 */
using System;
using PELDEBEX.Client.Framework.Documents.DocumentDepot.Types;
using PELDEBEX.ServerCluster.Document;

namespace PELDEBEX.Client.Framework.Documents.DocumentDepot.EventArgs
{
	public class SelectionChangedEventArgs : System.EventArgs
	{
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

		private Document m_Document;
		public Document Document
		{
			get { return m_Document; }
			set { m_Document = value; }
		}

		public SelectionChangedEventArgs() { }

		public SelectionChangedEventArgs(FolderShort folder)
		{
			Type = DepotItemType.Folder;
			Folder = folder;
		}

		public SelectionChangedEventArgs(Document document)
		{
			Type = DepotItemType.File;
			Document = document;
		}

	}
}
