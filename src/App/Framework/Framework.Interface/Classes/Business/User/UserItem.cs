/*
 * A user's identity, name, role and enabled flag held as a serializable entity item. An item is
 * built empty, copied from a UserShort, or from an id alone. Unlike ProjectItem, Id is settable,
 * and Name comes from ToString, which joins the first and last names. CompareTo, Equals and
 * GetHashCode all rest on the User entity type and Id. Clone copies the identity and profile
 * fields only.
 */
using System;
using System.Text;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    [Serializable]
    public class UserItem : IComparable, IEntityItem, IOwnerEntity, IOwnerBase
    {
        #region Properties

        private Guid m_id;
        private Guid m_contactId;
        private string m_firstName;
        private string m_lastName;
        private Role m_role;
        private UserType m_userType;
        private bool m_isEnabled;

        public Guid Id
        {
            get { return m_id; }
            set { m_id = value; }
        }

        public Guid ContactId
        {
            get { return m_contactId; }
            set { m_contactId = value; }
        }
        public string FirstName
        {
            get { return m_firstName; }
            set { m_firstName = value; }
        }
        public string LastName
        {
            get { return m_lastName; }
            set { m_lastName = value; }
        }

        public Role Role
        {
            get { return m_role; }
            set { m_role = value; }
        }

        public UserType UserType
        {
            get { return m_userType; }
            set { m_userType = value; }
        }

        public bool IsEnabled
        {
            get { return m_isEnabled; }
            set { m_isEnabled = value; }
        }

        #endregion

        #region IEntityItem

        /// <summary>
        /// Leaves every field at its default: Id is Guid.Empty and both names are null.
        /// </summary>
        public UserItem()
        {
        }

        /// <summary>
        /// Chains to the empty constructor, then copies six values. UserType, OwnerId and the
        /// contact fields are not taken from the UserShort.
        /// </summary>
        public UserItem(UserShort user)
            : this()
        {
            Id = user.Id;
            ContactId = user.ContactId;
            FirstName = user.FirstName;
            LastName = user.LastName;
            Role = user.Role;
            IsEnabled = user.IsEnabled;
        }

        /// <summary>
        /// Sets only the id, so the names stay null and Name yields an empty string.
        /// </summary>
        public UserItem(Guid id)
        {
            Id = id;
        }

        /// <summary>
        /// The check is for the exact type, so null throws NullReferenceException and any other
        /// type, subclasses included, returns -1, placing this item first.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj.GetType() != typeof(UserItem))
            {
                return -1;
            }

            var item = (UserItem)obj;
            // The order comes from Entity.CompareTo on the two entities built from type and id.
            return Entity.CompareTo(item.Entity);
        }

        /// <summary>
        /// UserType, OwnerId and the contact and address fields are left at their defaults in the
        /// copy.
        /// </summary>
        public IEntityItem Clone()
        {
            return new UserItem
            {
                Id = Id,
                ContactId = ContactId,
                FirstName = FirstName,
                LastName = LastName,
                Role = Role,
                IsEnabled = IsEnabled
            };
        }

        public EntityType EntityType
        {
            get { return EntityType.User; }
        }

        public Entity Entity
        {
            get
            {
                return new Entity(EntityType, Id);
            }
        }

        public string Name
        {
            get { return ToString(); }
        }

        public Guid SystemId
        {
            get { return Guid.Empty; }
        }

        public bool IfSystem
        {
            get { return false; }
        }

        /// <summary>
        /// Always false; it does not read IsEnabled.
        /// </summary>
        public bool IfDisabled
        {
            get { return false; }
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
        #endregion

        /// <summary>
        /// Skips null or empty parts. For example, "Ann" and "Lee" give "Ann Lee", null and "Lee"
        /// give "Lee", "Ann" and "" give "Ann", and both empty give "".
        /// </summary>
        public override string ToString()
        {
            var str = new StringBuilder();

            if (!string.IsNullOrEmpty(FirstName))
            {
                str.Append(FirstName);
            }

            if (!string.IsNullOrEmpty(LastName))
            {
                // The separator is added only when a first name was written, so no leading space
                // appears.
                if (str.Length != 0)
                {
                    str.Append(' ');
                }

                str.Append(LastName);
            }

            return str.ToString();
        }

        /// <summary>
        /// Null or any object that is not a UserItem gives false; otherwise the result comes from
        /// Entity.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as UserItem;

            if (item == null)
            {
                return false;
            }

            return Entity.Equals(item.Entity);
        }

        /// <summary>
        /// Combines the type text and Id, matching the parts Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            return $"{EntityType}-{Id}".GetHashCode();
        }
    }
}
