/*
 * Declares a contact edit service that creates a default ContactLong or returns one built from a
 * given ContactLong.
 */
using PELDEBEX.ServerCluster.Client;

namespace PELDEBEX.Client.Framework.Contact
{
 	public interface IContactEditService
 	{
 		ContactLong CreateDefaultContactLong();
		ContactLong PopulateContactLong(ContactLong contactLong);
 	}
}
