/*
 * Serializable event arguments pairing an entity with an array of nested recording items; the
 * empty constructor leaves both null.
 */
using System;

using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Recording.ListPanel.DragItems {

	[Serializable]
	public class RecordingItem : System.EventArgs {

		public IEntityItem Entity;
		public RecordingItem[] RecordingItems;

		public RecordingItem() {

		}
		public RecordingItem(RecordingItem[] recordingItems, IEntityItem entity) {
			this.RecordingItems = recordingItems;
			this.Entity = entity;
			
		}

	}

}
