/*
 * Holds the contact and ownership fields of one opportunity and exposes it as an entity reference
 * whose type is always OPPORTUNITY. Equals and GetHashCode use only the entity type and Id. Two
 * items with the same Id but different names, addresses or owners therefore count as the same
 * item, so duplicates merge in hash-based collections.
 */
using System;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
	using Entity = PELDEBEX.ServerCluster.Object.Entity;
	[Serializable]
	public class OpportunityItem : IEntityItem
	{
		#region /* IEntityItem Members */
		private Guid id;
		public Guid Id { get { return this.id; } set { this.id = value; } }

		private UserType userType;
		public UserType UserType { get { return this.userType; } set { this.userType = value; } }

		private string emailAddress;
		public string EmailAddress { get { return this.emailAddress; } set { this.emailAddress = value; } }

		private PostAddress postAddress;
		public PostAddress PostAddress { get { return this.postAddress; } set { this.postAddress = value; } }

		private string facebook;
		public string Facebook { get { return this.facebook; } set { this.facebook = value; } }

		private string twitter;
		public string Twitter { get { return this.twitter; } set { this.twitter = value; } }

		private string linkedIn;
		public string LinkedIn { get { return this.linkedIn; } set { this.linkedIn = value; } }

		private string website;
		public string Website { get { return this.website; } set { this.website = value; } }

		private Guid ownerId;
		public Guid OwnerId { get { return this.ownerId; } set { this.ownerId = value; } }

		private string name;
		public string Name { get { return this.name; } set { this.name = value; } }

		#region /* IOwnerEntity Members */
		private readonly Guid systemId;
		public Guid SystemId { get { return this.systemId; } }

		private readonly bool ifSystem;
		public bool IfSystem { get { return this.ifSystem; } }

		private readonly bool ifDisabled;
		public bool IfDisabled { get { return this.ifDisabled; } }

		/// <summary>
		/// Returns a new item carrying only Id and OwnerId. Every other field of the copy, such as
		/// Name or EmailAddress, stays at its default, yet the copy still equals the source because
		/// equality ignores those fields.
		/// </summary>
		public IEntityItem Clone()
		{
			return new OpportunityItem(){ Id=this.Id, OwnerId=this.OwnerId };
		}
		#endregion
		#region /* IOnwerItem Members */
		public EntityType EntityType
		{
			get { return EntityType.OPPORTUNITY; }
		}
		public Entity Entity
		{
			// Built fresh on each read from EntityType and Id.
			get { return new Entity(this.EntityType, this.Id); }
		}
		#endregion
		#endregion
		#region /* Merge Duplicates */
		public override bool Equals(object obj)
		{
			var items = obj as OpportunityItem;
			// Null or any object of another type is never equal.
			if (items == null) return false;
			return this.Entity.Equals(items.Entity);
		}

		public override int GetHashCode()
		{
			// Hashes text built from the entity type and Id, the same two values Equals compares,
			// so equal items get equal hash codes.
			return String.Format(@"<{0}><{1}>", this.EntityType, this.Id).GetHashCode();
		}
		#endregion
	}
}
