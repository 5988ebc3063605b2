/*
 * Declares email address storage keyed by Guid or by Entity. It reads one address, all addresses,
 * or the default for one entity or for an array of entities. It also finds entities from a user id
 * and an address, and inserts a new address.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
	public interface IEmailAddressDB
	{
		EmailAddress Read(Guid id);

		IList<EmailAddress> ReadAll(PELDEBEX.ServerCluster.Object.Entity entity);

		EmailAddress ReadDefault(PELDEBEX.ServerCluster.Object.Entity entity);

		/// <summary>
		/// The array overload returns EmailAddressLong entries rather than EmailAddress.
		/// </summary>
		IList<EmailAddressLong> ReadDefault(PELDEBEX.ServerCluster.Object.Entity[] entities);

		PELDEBEX.ServerCluster.Object.Entity FindSenderFromEmailAddress(Guid userId, string emailAddress);

		IList<PELDEBEX.ServerCluster.Object.Entity> FindEntitiesFromEmailAddress(Guid userId, string emailAddress);

		IList<string> ReadAllEmailAddresses(Guid id);

		Guid Insert(PELDEBEX.ServerCluster.Object.Entity entity, EmailAddress emailAddress);
	}
}
