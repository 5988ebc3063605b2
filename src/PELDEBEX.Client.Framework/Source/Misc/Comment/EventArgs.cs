/*
 * Comment manager's module key and single command key, plus an event payload holding one server
 * Entity set by its constructor. The alias binds Entity to the server cluster type.
 */
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Comment
{
	using Entity = PELDEBEX.ServerCluster.Object.Entity;
	public class Modules
	{
		public const string CommentManager = "Comment.Modules.CommentManager";
		public Modules() {}
	}

	public class SupportedKeys
	{
		public const string ShowCommentList = "Comment.SupportedKeys.ShowCommentList";
	    public SupportedKeys() { }
	}
	namespace EventArgs
	{
		public class CommentEventArgs : System.EventArgs
		{
			public Entity Entity;

			public CommentEventArgs(Entity entity)
			{
				Entity = entity;
			}
		}
	}
}
