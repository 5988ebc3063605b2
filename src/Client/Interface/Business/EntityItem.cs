/*
 * Defines three user kinds and the entity item contract, which holds the type, id, contact and
 * social fields, the owning Entity, system and disabled flags, and Clone.
 */
using System;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;
using PELDEBEX.Client.Framework.Entity;

namespace PELDEBEX.Client.Framework.Business
{

	public enum UserType
	{
		Owned,
		Shared,
		ProjectMember
	}

	/// <summary>
	/// Extends IOwnerEntity and IOwnerBase, and Clone is typed as IEntityItem, so callers need no
	/// cast.
	/// </summary>
	public interface IEntityItem : IOwnerEntity, IOwnerBase
	{
		EntityType EntityType { get; }
		
		Guid Id { get; }
		
		UserType UserType { get; set; }
		
		string EmailAddress { get; set; }

		PostAddress PostAddress { get; set; }

		string Facebook { get; set; }

		string Twitter { get; set; }

		string LinkedIn { get; set; }

		string Website { get; set; }

		PELDEBEX.ServerCluster.Object.Entity Entity { get; }

		string Name { get; }

		Guid SystemId { get; }

		bool IfSystem { get; }
		
		bool IfDisabled { get; }
		
		IEntityItem Clone();
	}
}
