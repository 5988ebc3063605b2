/*
 * Event data that carries a clicked item's tag object, untyped and unchecked.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
	public class ClickItemArgs : System.EventArgs
	{
		public object ItemTag;

		public ClickItemArgs(object itemTag)
		{
			ItemTag = itemTag;
		}
	}
}
