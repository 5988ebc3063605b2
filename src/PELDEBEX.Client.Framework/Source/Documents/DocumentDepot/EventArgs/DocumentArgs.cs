/*
 * Serializable event payload wrapping one server Document, null until a caller sets Item.
 */
using System;
using PELDEBEX.ServerCluster.Document;

namespace PELDEBEX.Client.Framework.Documents.DocumentDepot.EventArgs
{
	[Serializable]
	public class DocumentArgs : System.EventArgs
	{
		private Document m_Item;
		public Document Item
		{
			get { return m_Item; }
			set { m_Item = value; }
		}
	}
}
