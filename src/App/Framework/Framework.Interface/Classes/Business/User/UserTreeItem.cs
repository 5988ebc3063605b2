/*
 * A tree node that stands for either a user or a role. The constructors set Type and fill exactly
 * one of UserItem or RoleItem, and the default constructor leaves Type Unknown with neither.
 * EntityType, Id, Entity and Name branch on Type to read the matching item. Both the IEntityItem
 * clone and the base CloneObject override go through one helper, which clones the active item and
 * copies the node's text and image indices. Equality compares the two Entity values and allows
 * both to be null.
 */
using System;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    [Serializable]
    public class UserTreeItem : ItemTreeNode, IEntityItem, IOwnerEntity, IOwnerBase, IComparable
    {
        /// <summary>
        /// Read only when Type is Role; UserItem plays the same part when Type is User.
        /// </summary>
        public RoleItem RoleItem;
        public ItemType Type;

        public enum ItemType
        {
            User,
            Role,
            Unknown
        }
        #region Properties

        private UserType m_userType;

        public UserType UserType
        {
            get { return m_userType; }
            set { m_userType = value; }
        }

        #endregion

        #region IEntityItem

        /// <summary>
        /// An Unknown node reports EntityType User, Id Guid.Empty, and a null Entity and Name.
        /// </summary>
        public UserTreeItem()
        {
            Type = ItemType.Unknown;
        }
        public UserItem UserItem;

        /// <summary>
        /// This is the only constructor that sets UserType, marking the node Owned; the other
        /// constructors leave it at its default.
        /// </summary>
        public UserTreeItem(UserShort user)
        {
            Type = ItemType.User;

            UserItem = new UserItem(user);
            Text = UserItem.ToString();

            UserType = UserType.Owned;
        }

        /// <summary>
        /// Keeps the given UserItem reference without copying it; a null argument throws when the
        /// text is built.
        /// </summary>
        public UserTreeItem(UserItem userItem)
        {
            Type = ItemType.User;

            UserItem = userItem;
            Text = UserItem.ToString();
        }

        /// <summary>
        /// Wraps the role in a new RoleItem and takes the node text from it.
        /// </summary>
        public UserTreeItem(Role role)
        {
            Type = ItemType.Role;
            RoleItem = new RoleItem(role);

            Text = RoleItem.ToString();
        }

        public UserTreeItem(RoleItem roleItem)
        {
            Type = ItemType.Role;
            RoleItem = roleItem;

            Text = RoleItem.ToString();
        }

        /// <summary>
        /// An object that is not an IEntityItem throws InvalidCastException, and null throws
        /// NullReferenceException at item.Entity. On an Unknown node, the null Entity also throws.
        /// </summary>
        public int CompareTo(object obj)
        {
            var item = (IEntityItem)obj;

            return Entity.CompareTo(item.Entity);
        }

        public EntityType EntityType
        {
            get
            {
                if (Type == ItemType.User)
                {
                    return EntityType.User;
                }
                else if (Type == ItemType.Role)
                {
                    return EntityType.Role;
                }

                // Unknown falls back to User, so hashing an Unknown node uses the User type text.
                return EntityType.User;
            }
        }

        public Guid Id
        {
            get
            {
                // Each branch also checks that its item exists; otherwise the result is
                // Guid.Empty.
                if (Type == ItemType.User && UserItem != null)
                {
                    return UserItem.Id;
                }
                else if (Type == ItemType.Role && RoleItem != null)
                {
                    return RoleItem.RoleId;
                }

                return Guid.Empty;
            }
        }

        public Entity Entity
        {
            get
            {
                if (Type == ItemType.User && UserItem != null)
                {
                    return new Entity(EntityType.User, UserItem.Id);
                }
                else if (Type == ItemType.Role && RoleItem != null)
                {
                    return new Entity(EntityType.Role, RoleItem.RoleId);
                }

                // Null both for Unknown nodes and for a User or Role node whose item is missing.
                return null;
            }
        }

        /// <summary>
        /// Unlike Id and Entity, this does not check for a missing item, so a User node without a
        /// UserItem throws NullReferenceException.
        /// </summary>
        public string Name
        {
            get
            {
                if (Type == ItemType.User)
                {
                    return UserItem.ToString();
                }
                else if (Type == ItemType.Role)
                {
                    return RoleItem.ToString();
                }

                return null;
            }
        }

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

        /// <summary>
        /// Both clone paths call the same helper, so a copy is the same whichever way it is
        /// requested.
        /// </summary>
        IEntityItem IEntityItem.Clone()
        {
            return CloneUserTreeItem();
        }

        protected override object CloneObject()
        {
            return CloneUserTreeItem();
        }

        /// <summary>
        /// Type is copied first because it selects which item gets cloned; an Unknown node copies
        /// only Type, text and images. UserType, OwnerId and the contact fields are not copied.
        /// </summary>
        private UserTreeItem CloneUserTreeItem()
        {
            var item = new UserTreeItem
            {
                Type = Type,
            };

            if (item.Type == ItemType.User)
            {
                // Clone returns IEntityItem, so it is cast back. The new node holds its own copy
                // instead of sharing the source's item.
                item.UserItem = (UserItem)UserItem.Clone();
            }
            else if (item.Type == ItemType.Role)
            {
                item.RoleItem = (RoleItem)RoleItem.Clone();
            }

            // The text is copied as it stands rather than rebuilt from the item, so text changed
            // after construction survives cloning.
            item.Text = Text;
            item.ImageIndex = ImageIndex;
            item.SelectedImageIndex = SelectedImageIndex;

            return item;
        }

        private string m_facebook = null;
        private string m_twitter = null;
        private string m_linkedIn = null;
        private string m_website = null;
        private string m_emailAddress = null;
        private PostAddress m_postAddress = null;

        public string Facebook
        {
            get { return m_facebook; }
            set { m_facebook = value; }
        }

        public string Twitter
        {
            get { return m_twitter; }
            set { m_twitter = value; }
        }

        public string LinkedIn
        {
            get { return m_linkedIn; }
            set { m_linkedIn = value; }
        }

        public string Website
        {
            get { return m_website; }
            set { m_website = value; }
        }

        public string EmailAddress
        {
            get { return m_emailAddress; }
            set { m_emailAddress = value; }
        }

        public PostAddress PostAddress
        {
            get { return m_postAddress; }
            set { m_postAddress = value; }
        }

        private Guid m_ownerId = Guid.Empty;

        public Guid OwnerId
        {
            get { return m_ownerId; }
            set { m_ownerId = value; }
        }

        public override bool Equals(object obj)
        {
            var treeItem = obj as UserTreeItem;

            if (treeItem == null)
            {
                return false;
            }

            // This is the static object.Equals. Two null entities give true, so two Unknown nodes
            // are equal. One null gives false; otherwise the result comes from Entity.Equals.
            return Equals(Entity, treeItem.Entity);
        }

        public override int GetHashCode()
        {
            // Hashes the type text and Id; every Unknown node hashes the same, in line with Equals
            // treating them as equal.
            return $"{EntityType}-{Id}".GetHashCode();
        }
    }
    #endregion
}
