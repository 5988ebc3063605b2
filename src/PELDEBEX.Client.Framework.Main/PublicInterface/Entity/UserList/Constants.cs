/*
 * User list keys: an event key for a selected user, the module key of the list control, and a
 * supported key for adding supported drops.
 */
namespace PELDEBEX.Client.Framework.Entity.UserList
{
	public class EventKeys
	{
		public const string UserSelected = "Entity.UserList.EventKeys.UserSelected";
	}

	public class Modules
	{
		public const string ctrlUserList = "Entity.UserList.Modules.ctrlUserList";
	}

	public class SupportedKeys
	{
		public const string AddSupportedDrop = "Entity.UserList.SupportedKeys.AddSupportedDrop";
	}
}
