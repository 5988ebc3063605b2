/*
 * Event data pairing an Item and an Entity with an integer comment id, all public fields set as
 * given.
 */
using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Calendar.Editor.EventArgs
{
	using Entity = PELDEBEX.ServerCluster.Object.Entity;
	[System.Serializable]
	public class UpdateCalendarArgs : System.EventArgs
	{
		public int CommentId;
		public Entity Entity;
		public Item Item;

		public UpdateCalendarArgs() { }
		public UpdateCalendarArgs(Item item, Entity entity, int commentId)
		{
			Item = item;
			Entity = entity;
			CommentId = commentId;
		}
	}
}
