/*
 * Names an email to remove by item Id and direction; UID is formatted exactly as
 * NewEmailEventArgs.GetId does it, so equal inputs give the same UID.
 */
using System;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Email.Action.EventArgs
{
	[Serializable]
	public class RemoveEmailEventArgs : global::System.EventArgs
	{
		public Guid EmailItemId;

		public ItemDirection ItemDirection;

		public string UID
		{
			get
			{
				return string.Format(StringTable.Get(60), this.EmailItemId, (int)this.ItemDirection);
			}
		}

		public RemoveEmailEventArgs()
		{
			this.EmailItemId = Guid.Empty;
		}
	}
}
