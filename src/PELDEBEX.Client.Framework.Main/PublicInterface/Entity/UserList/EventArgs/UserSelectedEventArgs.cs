/*
 * Event data for a selected entity item and a higher-level flag. The one-argument constructor
 * leaves IfHigherLevel at false.
 */
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Entity.UserList.EventArgs
{
	public class UserSelectedEventArgs : System.EventArgs
	{
		public IEntityItem EntityItem;
		public bool IfHigherLevel;

		public UserSelectedEventArgs(IEntityItem entityItem, bool ifHigherLevel)
		{
			EntityItem = entityItem;
			IfHigherLevel = ifHigherLevel;
		}

		public UserSelectedEventArgs(IEntityItem entityItem)
		{
			EntityItem = entityItem;
		}
	}
}
