using System;

namespace PELDEBEX.Client.Framework.Gathering.EventArgs
{
	// Fires when EditGathering menu button is clicked.
	[Serializable]
	public class EditGatheringArgs : System.EventArgs
	{
		/// <summary>
		/// Only the id travels with the event. Handlers must load the gathering themselves.
		/// </summary>
		public Guid GatheringId;

		public EditGatheringArgs(Guid gatheringId)
		{
			GatheringId = gatheringId;
		}
	}
}
