using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Calendar.Editor.EventArgs
{
	/// <summary>
	/// General Dialog Open Request Command Arguments:
	/// This is a general argument, the Client will decide how to interpret the Id
	/// depending on the ID given
	/// </summary>
	[System.Serializable]
	public class RemoveCalendarArgs : System.EventArgs
	{
		/// <summary>
		/// Item is readonly, so an instance built here keeps a null Item for good.
		/// </summary>
		public RemoveCalendarArgs() { }
		public RemoveCalendarArgs(Guid id)
		{
			// The item is always typed as Calendar, whatever the id refers to.
			this.item = new Item(ItemType.Calendar, id);
		}

		private readonly Item item;
		public Item Item
		{
			get { return this.item; }
		}
	}
}
