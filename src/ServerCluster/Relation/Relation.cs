/*
 * An immutable relation between two typed entities, and an item type with no members.
 */
using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Relation
{
	#region EntityRelation
	/// <summary>
	/// All values are set once in the constructor, with private setters. There is no Equals
	/// override, so two relations with equal values still compare unequal.
	/// </summary>
	public class EntityRelation
	{
		public EntityRelation(EntityType leftType, Guid leftId, EntityType rightType, Guid rightId, EntityRelationType type)
		{
			LeftType = leftType;
			LeftId = leftId;
			RightType = rightType;
			RightId = rightId;
			Type = type;
		}

		public EntityType LeftType { get; private set; }
		public Guid LeftId { get; private set; }
		public EntityType RightType { get; private set; }
		public Guid RightId { get; private set; }
		public EntityRelationType Type { get; private set; }
	}
	#endregion

	public class ItemNew
	{
	}
}
