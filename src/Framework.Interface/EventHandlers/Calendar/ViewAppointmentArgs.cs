using System;

namespace PELDEBEX.Client.Framework.Calendar.Editor.EventArgs
{
	/// <summary>
	/// General Dialog Open Request Command Arguments:
	/// This is a general argument, the Client will decide how to interpret the Id
	/// depending on the ID given
	/// </summary>
	[System.Serializable]
	public class ViewAppointmentArgs : System.EventArgs
	{
		/// <summary>
		/// Each constructor fills one source only. This one leaves Id empty, and the Guid one
		/// leaves Calendar and MhtFile null.
		/// </summary>
		public ViewAppointmentArgs(PELDEBEX.ServerCluster.Calendar.Calendar item, string mhtFile)
		{
			Calendar = item;
			MhtFile = mhtFile;
		}
		public ViewAppointmentArgs(Guid id)
		{
			Id = id;
		}

		public PELDEBEX.ServerCluster.Calendar.Calendar Calendar;
		public string MhtFile;

		private Guid id;
		public Guid Id
		{
			set{ this.id = value; }
			get{ return id; }
		}
	}
}
