/*
 * Represents a group, identified by GroupId with a parent id and a name, along with contact
 * details and an owner id, and exposes it through IEntityItem as an entity of type Group. Identity
 * rests on GroupId alone: CompareTo orders by it, Equals compares the EntityBase built from type
 * and id, and GetHashCode hashes a string of those same two values. An item can be built from a
 * Group, from a bare id, or empty, and Clone copies every field into a new item.
 */
using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
    [Serializable]
    public class GroupItem: IComparable, IEntityItem
    {
        public String GroupName;
        private CachedEntityType _cachedType;

        private string _skype;
        private string _facebook;
        private string _twitter;
        private string _linkedIn;
        private string _googlePlus;
        private string _website;
        private string _emailAddress;
        private PostAddress _postAddress;
        private Guid _ownerId;

        public CachedEntityType CachedType
        {
            get { return _cachedType; }
            set { _cachedType = value; }
        }

        /// <summary>
        /// Stays Guid.Empty until a constructor or caller sets it. EntityId, the explicit Id,
        /// ordering, equality and hashing all read this value.
        /// </summary>
        public Guid GroupId = Guid.Empty;
        public Guid ParentId = Guid.Empty;

        public GroupItem() { }

        /// <summary>
        /// Copies only the id, parent id and name from the Group, so the contact fields and OwnerId
        /// keep their defaults.
        /// </summary>
        public GroupItem(Group group)
        {
            GroupId = group.Id;
            ParentId = group.ParentId;
            GroupName = group.GroupName;
        }

        /// <summary>
        /// Leaves ParentId as Guid.Empty and GroupName null, so Name and ToString return null.
        /// </summary>
        public GroupItem(Guid id)
        {
            GroupId = id;
        }

        #region  IComparable members

        /// <summary>
        /// obj must not be null, because GetType is called on it. This item compares as less (-1)
        /// than anything whose exact type is not GroupItem, a subclass included. Otherwise the
        /// result is the Guid ordering of the two GroupIds.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj.GetType() != typeof(GroupItem)) return -1;
            var compObj = (GroupItem)obj;
            return GroupId.CompareTo(compObj.GroupId);
        }
        #endregion

        #region IEntityItem Members

        public EntityType EntityType
        {
            get { return EntityType.Group; }
        }

        public Guid EntityId
        {
            get { return GroupId; }
        }

        public EntityBase Entity
        {
            // Builds a new EntityBase on each read from the fixed Group type and the GroupId.
            // Equals compares these values.
            get { return new EntityBase(EntityType, EntityId); }
        }

        public string Name
        {
            get { return GroupName; }
        }

        /// <summary>
        /// Groups have no system id here and are never system or disabled items: SystemId is always
        /// Guid.Empty and the two flags below are always false.
        /// </summary>
        public Guid SystemId
        {
            get { return Guid.Empty; }
        }

        public bool IfSystem
        {
            get { return false; }
        }


        public bool IfDisabled
        {
            get { return false; }
        }
        #endregion

        /// <summary>
        /// Assigns every field of this item to a new GroupItem through its property, so the copy
        /// carries the same id, name, owner and contact details.
        /// </summary>
        public IEntityItem Clone()
        {
            var newItem = new GroupItem()
                {
                    GroupId = GroupId,
                    ParentId = ParentId,
                    GroupName = GroupName,
                    CachedType = CachedType,
                    Skype = Skype,
                    Facebook = Facebook,
                    Twitter = Twitter,
                    LinkedIn = LinkedIn,
                    GooglePlus = GooglePlus,
                    Website = Website,
                    EmailAddress = EmailAddress,
                    PostAddress = PostAddress,
                    OwnerId = OwnerId
                };

            return newItem;
        }

        public string Skype
        {
            get { return _skype; }
            set { _skype = value; }
        }

        public string Facebook
        {
            get { return _facebook; }
            set { _facebook = value; }
        }

        public string Twitter
        {
            get { return _twitter; }
            set { _twitter = value; }
        }

        public string LinkedIn
        {
            get { return _linkedIn; }
            set { _linkedIn = value; }
        }

        public string GooglePlus
        {
            get { return _googlePlus; }
            set { _googlePlus = value; }
        }

        public string Website
        {
            get { return _website; }
            set { _website = value; }
        }

        public string EmailAddress
        {
            get { return _emailAddress; }
            set { _emailAddress = value; }
        }

        public PostAddress PostAddress
        {
            get { return _postAddress; }
            set { _postAddress = value; }
        }

        public Guid OwnerId
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }

        #region object override

        public override string ToString()
        {
            return GroupName;
        }

        /// <summary>
        /// Returns false for null, the empty string or anything that is not an IEntityItem.
        /// Otherwise it compares the two Entity values, so an IEntityItem of another class can be
        /// equal when its EntityBase matches.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (obj is string && (string)obj == "") || !(obj is IEntityItem)) return false;
            var objEntity = (IEntityItem)obj;
            return Entity.Equals(objEntity.Entity);
        }

        /// <summary>
        /// Formats the entity type and id as text joined by a colon and hashes that text, so items
        /// with the same GroupId hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            var str = String.Format("{0}:{1}", EntityType, EntityId);
            return str.GetHashCode();
        }

        #endregion


        #region IEntityItem Members


        /// <summary>
        /// Explicit implementation, visible only through an IEntityItem reference. It returns
        /// GroupId, the same value as EntityId.
        /// </summary>
        Guid IEntityItem.Id
        {
            get { return GroupId; }
        }
        #endregion
    }


}
