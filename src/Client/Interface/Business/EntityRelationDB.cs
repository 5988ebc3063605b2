/*
 * Declares relation storage: membership and ownership checks by type and id, listing related ids
 * or entities, and insert, delete and move of relation items.
 */
using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Business
{
	public interface IEntityRelationDB
	{
		bool Contains(EntityRelationItem item);

		bool IfOwnEntity(EntityType type, System.Guid id);

		bool IfSystemEntity(EntityType type, System.Guid id);

		PELDEBEX.ServerCluster.Object.Entity GetLinkEntity(EntityType type, System.Guid id);

		Guid[] ListAllIds(EntityType leftType, System.Guid leftId, EntityType rightType, EntityRelationType type);

		PELDEBEX.ServerCluster.Object.Entity[] ListAllEntities(EntityType leftType, System.Guid leftId, EntityRelationType type);

		void Insert(object sender, EntityRelationItem er);

		/// <summary>
		/// One DeleteRemove overload names each side by type and id plus the relation type, and the
		/// other takes a whole EntityRelationItem.
		/// </summary>
		void DeleteRemove(object sender, EntityType leftType, System.Guid leftId, EntityType rightType, System.Guid rightId, EntityRelationType type);

		void DeleteRemove(object sender, EntityRelationItem er);

		void MoveLink(object sender, EntityRelationItem oldRelation, EntityRelationItem newRelation);
	}
}
