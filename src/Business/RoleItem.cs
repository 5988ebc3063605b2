/*
 * Wraps a server Role as an entity item that is also comparable and has an owner, keyed by the
 * public RoleId field. Its Entity is built from the Role type and RoleId, which is also exposed as
 * EntityId. Reading Id or SystemId through IEntityItem throws NotSupportedException, so callers
 * that hold the item as IEntityItem must use Entity instead. Equality and hashing follow Entity,
 * and ordering follows RoleId.
 */
using System;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
    [Serializable]
    public class RoleItem : IComparable, IEntityItem, ServerCluster.Object.IOwnerEntity
    {
        public Guid RoleId = Guid.Empty;
        private string name;

        private UserType userType;
        private ServerCluster.Entity.Role role;

        private string facebook;
        private string twitter;
        private string linkedIn;
        private string website;
        private string emailAddress;
        private PostAddress postAddress;
        private Guid ownerId;

        public UserType UserType
        {
            get => userType;
            set => userType = value;
        }

        public ServerCluster.Entity.Role Role
        {
            get => role;
            set => role = value;
        }

        public RoleItem()
        {
        }

        /// <summary>
        /// role must not be null. The server Role object is kept alongside its id and name.
        /// </summary>
        public RoleItem(ServerCluster.Entity.Role role) : this()
        {
            RoleId = role.Id;
            Name = role.Name;
            Role = role;
        }

        public RoleItem(Guid id)
        {
            RoleId = id;
        }

        /// <summary>
        /// obj must not be null, since GetType is called on it. Any object whose type is not
        /// exactly RoleItem, including a subclass, makes this return -1. Otherwise two roles are
        /// ordered by comparing their RoleId Guids.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj.GetType() != typeof(RoleItem))
            {
                return -1;
            }
            var roleToCompare = (RoleItem)obj;
            return RoleId.CompareTo(roleToCompare.RoleId);
        }

        public ServerCluster.Object.EntityType EntityType => ServerCluster.Object.EntityType.Role;

        public Guid EntityId => RoleId;

        public ServerCluster.Object.Entity Entity =>
            new ServerCluster.Object.Entity(EntityType, EntityId);

        public string Name
        {
            get => name;
            private set => name = value;
        }

        public Guid SystemId => Guid.Empty;

        public bool IfSystem=>false;

        public bool IfDisabled => false;

        /// <summary>
        /// Only RoleId and Name carry over. Role, owner, user type and the contact fields are left
        /// at their defaults in the clone.
        /// </summary>
        public IEntityItem Clone()
        {
            return new RoleItem
            {
                RoleId = RoleId,
                Name = Name
            };
        }


        /// <summary>
        /// Facebook账号
        /// </summary>
        public string Facebook
        {
            get => facebook;
            set => facebook = value;
        }

        /// <summary>
        /// Twitter账号
        /// </summary>
        public string Twitter
        {
            get => twitter;
            set => twitter = value;
        }

        /// <summary>
        /// LinkedIn账号
        /// </summary>
        public string LinkedIn
        {
            get => linkedIn;
            set => linkedIn = value;
        }

        public string Website
        {
            get => website;
            set => website = value;
        }

        public string EmailAddress
        {
            get => emailAddress;
            set => emailAddress = value;
        }

        public PostAddress PostAddress
        {
            get => postAddress;
            set => postAddress = value;
        }

        public Guid OwnerId
        {
            get => ownerId;
            set => ownerId = value;
        }

        public override string ToString()
        {
            return Name;
        }

        public override bool Equals(object obj)
        {
            var item = obj as RoleItem;
            return item != null && Entity.Equals(item.Entity);
        }

        /// <summary>
        /// Hashes "Role-" plus the id, so items with equal RoleId hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return $"{EntityType}-{EntityId}".GetHashCode();
        }

        /// <summary>
        /// These explicit implementations apply only to IEntityItem callers, for whom reading Id or
        /// SystemId throws. The public SystemId on the class still returns Guid.Empty.
        /// </summary>
        Guid IEntityItem.Id => throw new NotSupportedException();
        Guid IEntityItem.SystemId => throw new NotSupportedException();
    }
}
