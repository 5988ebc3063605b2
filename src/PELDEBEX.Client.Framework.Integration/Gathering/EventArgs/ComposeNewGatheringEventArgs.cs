/*
 * Event data that holds a roster id, a roster name and an owning control. The constructor copies
 * them into public fields, which handlers may overwrite.
 */
using System;
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework.Gathering.EventArgs
{
	// Fires when ComposeNewGathering is clicked.
	[Serializable]
	public class ComposeNewGatheringArgs : System.EventArgs
	{
		public Control Owner;
		public Guid RosterId;
		public String RosterName;

		public ComposeNewGatheringArgs(Guid rosterId, String rosterName, Control owner)
		{
			RosterId = rosterId;
			RosterName = rosterName;
			Owner = owner;
		}
	}
}
