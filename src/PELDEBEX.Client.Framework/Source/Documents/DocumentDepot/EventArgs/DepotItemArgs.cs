/*
 * Serializable event payload holding a list of depot items; the list is null until a caller
 * assigns it.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.Documents.DocumentDepot.EventArgs
{
	[Serializable]
	public class DepotItemArgs : System.EventArgs
	{
		private IList<DepotItem> m_Items;
		public IList<DepotItem> Items
		{
			get { return m_Items; }
			set { m_Items = value; }
		}
	}
}
