/*
 * Core identity types. Entity and Item are immutable pairs of a type enum and a Guid, equal
 * exactly when both parts match, and hashed with EquatableUtils. Their == and != operators route
 * through EquatableUtils.EqualTo, which handles null before calling Equals. Entity also sorts by
 * type, then id.
 */
using System;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Object
{
	#region Enums
	/// <summary>
	/// OPPORTUNITY aliases Opportunity, so both equal 6 (Account 0 through Opportunity 6), and
	/// Phone continues at 7. ToString on 6 may give either name.
	/// </summary>
	public enum EntityType
	{
		Account,
		Category,
		Client,
		Company,
		Contact,
		Note,
		Opportunity,
		OPPORTUNITY = Opportunity,
		Phone,
		Post,
		Project,
		Role,
		User
	}

	public enum EntityRelationType
	{
		Admin,
		Business,
		Member,
		Link
	}

	/// <summary>
	/// Undefined is 0, so default(ItemType) is Undefined.
	/// </summary>
	public enum ItemType
	{
		Undefined,
		All,
		Calendar,
		DocumentDepot,
		Email,
		Gathering,
		Invoice,
		Note,
		Opportunity,
		Phone,
		Roster,
		SMS,
		Scan,
		Task,
		Waybill,
		WordPressSite
	}

	/// <summary>
	/// Inbound aliases INBOUND; both are 0.
	/// </summary>
	public enum ItemDirection
	{
		INBOUND,
		Inbound = INBOUND
	}
	#endregion

	#region Interfaces
	public interface IId
	{
		Guid Id { get; }
	}

	public interface IId<T>
	{
	}

	public interface IObjectBase
	{
	}

	public interface IOwnerBase
	{
	}

	public interface IOwnerEntity
	{
	}

	public interface IOwnerItem
	{
	}
	#endregion

	#region Entity
	[Serializable]
	public class Entity : IComparable<Entity>
	{
		private readonly EntityType entityType;
		private readonly Guid id;

		public Entity(EntityType entityType, Guid id)
		{
			this.entityType = entityType;
			this.id = id;
		}

		public EntityType EntityType { get { return this.entityType; } }

		public Guid Id { get { return this.id; } }

		/// <summary>
		/// Orders by entity type first, then id; any instance sorts after null.
		/// </summary>
		public int CompareTo(Entity other)
		{
			if ((object)other == null) return 1;
			int result = this.entityType.CompareTo(other.entityType);
			return result != 0 ? result : this.id.CompareTo(other.id);
		}

		public override bool Equals(object obj)
		{
			var other = obj as Entity;
			return (object)other != null && this.entityType == other.entityType && this.id == other.id;
		}

		public override int GetHashCode()
		{
			// For a Contact (4): 17*31+4 = 531, then 531*31 = 16461 plus the id's hash, with
			// unchecked wraparound.
			return EquatableUtils.GetObjectHashCode(this.id, EquatableUtils.GetObjectHashCode(this.entityType));
		}

		public static bool operator ==(Entity a, Entity b)
		{
			// EqualTo compares on object parameters, so its null test does not call back into this
			// operator.
			return EquatableUtils.EqualTo(a, b);
		}

		public static bool operator !=(Entity a, Entity b)
		{
			return !(a == b);
		}
	}
	#endregion

	#region Item
	/// <summary>
	/// Equality and hashing match Entity, but there is no CompareTo, so Items do not sort by
	/// default.
	/// </summary>
	[Serializable]
	public class Item
	{
		private readonly ItemType itemType;
		private readonly Guid id;

		public Item(ItemType itemType, Guid id)
		{
			this.itemType = itemType;
			this.id = id;
		}

		public ItemType ItemType { get { return this.itemType; } }

		public Guid Id { get { return this.id; } }

		public override bool Equals(object obj)
		{
			var other = obj as Item;
			return (object)other != null && this.itemType == other.itemType && this.id == other.id;
		}

		public override int GetHashCode()
		{
			return EquatableUtils.GetObjectHashCode(this.id, EquatableUtils.GetObjectHashCode(this.itemType));
		}

		public static bool operator ==(Item a, Item b)
		{
			return EquatableUtils.EqualTo(a, b);
		}

		public static bool operator !=(Item a, Item b)
		{
			return !(a == b);
		}
	}
	#endregion

	#region Bases
	[Serializable]
	public class ObjectBase<T>
	{
		public T Id { get; set; }
	}

	[Serializable]
	public class NotifiableObject
	{
	}

	public class ReminderViewModel
	{
	}
	#endregion
}
