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
	public class ViewMeetingRequestArgs : System.EventArgs
	{
		public ViewMeetingRequestArgs() { }
		/// <summary>
		/// Item copies the id at construction. CalendarItemId is a public field, so changing it
		/// later leaves Item on the old id.
		/// </summary>
		public ViewMeetingRequestArgs(Guid id, string filepath)
		{
			CalendarItemId = id;
			MSGFilePath = filepath;
			item = new Item(ItemType.Calendar, id);
		}

		public Guid CalendarItemId;
		public string MSGFilePath;

		private readonly Item item;
		public Item Item
		{
			get { return this.item; }
		}
	}
}
