/*
 * Holds a client-side view of a contact: its name, owner, activity, social accounts and email and
 * postal addresses. It is built from one of two server shapes, a flat ContactOwner row or a
 * ContactLong that carries the contact with its address and account lists. Clone copies the fields
 * into a new item. ToString gives the display name, whose order follows the global
 * ContactDisplayFirstLast setting, and Name returns that same text. Identity is the pair of
 * EntityType, which is always Contact, and Id: Equals compares the Entity values built from them
 * and GetHashCode hashes the same two parts.
 */
using System;
using System.Text;
using System.Collections.Generic;

using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Client;
using System.Linq;

namespace PELDEBEX.Client.Framework.Business {
    using Contact = PELDEBEX.ServerCluster.Entity.Contact;
    #region ContactItem
    #endregion

    [Serializable]
    public class ContactItem : IEntityItem, IOwnerEntity {

		#region Properties

		/// <summary>
		/// Id is the contact's key and, with the fixed Contact entity type, the only input to
		/// Equals and GetHashCode, so changing it while the item is held in a hash set or
		/// dictionary makes it unfindable there.
		/// </summary>
		public Guid Id { get; set; }
        /// <summary>
        /// An empty Guid marks a contact that is not a system contact; SystemId and IfSystem both
        /// read this value.
        /// </summary>
        public Guid ContactSystemId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Guid OwnerId { get; set; }
        public UserType UserType { get; set; }
        public DateTime DateAdded { get; set; }
        public DateTime LastActivityTime { get; set; }
        public bool IsPurchased { get; set; }
        public bool Prohibited { get; set; }
        public decimal Priority { get; set; }

        
        public ContactItem() { }
        public ContactItem(Guid contactId)
            => Id = contactId;

        /// <summary>
        /// Copies a flat ContactOwner row field by field and gathers the postal fields into a fresh
        /// PostAddress, with Province going into Region and PostalCode into Zip.
        /// </summary>
        public ContactItem(ContactOwner obj) {
            Id = obj.ContactId;
            FirstName = obj.FirstName;
            LastName = obj.LastName;
            Skype = obj.Skype;
            Facebook = obj.Facebook;
            Twitter = obj.Twitter;
            LinkedIn = obj.LinkedIn;
            Website = obj.Website;
            EmailAddress = obj.EmailAddress;
            EmailAddresses = obj.EmailAddresses;
            PostAddress = new ServerCluster.Property.PostAddress() {
                Id = obj.PostAddressId,
                Label = obj.Label,
                FullAddress = obj.FullAddress,
                Street1 = obj.Street1,
                Street2 = obj.Street2,
                Street3 = obj.Street3,
                Street4 = obj.Street4,
                City = obj.City,
                Region = obj.Province,
                Country = obj.Country,
                Zip = obj.PostalCode,
                IsDefault = obj.IsDefault
            };
            ContactSystemId = obj.ContactSystemId;
            IfDisabled = obj.IsDisabled;
            OwnerId = obj.OwnerId;
            DateAdded = obj.DateAdded;
            LastActivityTime = obj.LastActivityTime;
            IsPurchased = obj.IsPurchased;
            Prohibited = obj.Prohibited;
            Priority = obj.Priority;
        }
        /// <summary>
        /// Unlike the flat constructor, this one takes the single email and postal address from
        /// lists by picking their default entries.
        /// </summary>
        public ContactItem(ContactLong contactLong) {
            Contact contact = contactLong.Contact;
            Id = contact.Id;
            FirstName = contact.FirstName;
            LastName = contact.LastName;
            IfDisabled = contact.IsDisabled;
            OwnerId = contact.OwnerId;
            Website = contact.Homepage;
            DateAdded = contact.CreatedOn;
            LastActivityTime = contact.LastActivityTime;
            IsPurchased = contact.IsPurchased;
            Prohibited = contact.Prohibited;
            Priority = contact.Priority;

            // Takes the first address flagged IsDefault; if none is flagged, EmailAddress stays
            // null while the full list is still kept below.
            foreach (var emailAddress in contactLong.EmailAddresses) {
                if (emailAddress.IsDefault) {
                    EmailAddress = emailAddress.Email;
                    break;
                }
            }
            EmailAddresses = contactLong.EmailAddresses;
            // Same rule for the postal address: the first default entry wins, otherwise
            // PostAddress stays null.
            foreach (var postAddress in contactLong.PostAddresses) {
                if (postAddress.IsDefault) {
                    PostAddress = postAddress;
                    break;
                }
            }

            // The null-conditional reads leave all four social fields null when the contact has no
            // IMAccount.
            Skype = contactLong.IMAccount?.Skype;
            Facebook = contactLong.IMAccount?.Facebook;
            LinkedIn = contactLong.IMAccount?.LinkedIn;
            Twitter = contactLong.IMAccount?.Twitter;
        }

        /// <summary>
        /// The clone holds the same EmailAddresses list instance as the source, so adding to or
        /// removing from one list shows in the other.
        /// </summary>
        public IEntityItem Clone()
            => new ContactItem() {
                Id = Id,
                FirstName = FirstName,
                LastName = LastName,
                Skype = Skype,
                Facebook = Facebook,
                Twitter = Twitter,
                LinkedIn = LinkedIn,
                Website = Website,
                EmailAddress = EmailAddress,
                EmailAddresses = EmailAddresses,
                PostAddress = PostAddress,
                ContactSystemId = ContactSystemId,
                IfDisabled = IfDisabled,
                OwnerId = OwnerId,
                DateAdded = DateAdded,
                LastActivityTime = LastActivityTime,
                IsPurchased = IsPurchased,
                Prohibited = Prohibited,
                Priority = Priority
            };

        public EntityType EntityType => EntityType.Contact;
        /// <summary>
        /// A new Entity is built on every read from EntityType and Id.
        /// </summary>
        public PELDEBEX.ServerCluster.Object.Entity Entity => new PELDEBEX.ServerCluster.Object.Entity(EntityType, Id);
        public string Name => ToString();
        public Guid SystemId => ContactSystemId;
        /// <summary>
        /// True for any ContactSystemId other than Guid.Empty.
        /// </summary>
        public bool IfSystem => ContactSystemId != Guid.Empty;
        public bool IfDisabled { get; set; }

        public string Skype { get; set; }
        public string Facebook { get; set; }
        public string Twitter { get; set; }
        public string LinkedIn { get; set; }
        public string Website { get; set; }
        public string EmailAddress { get; set; }
        public IList<PELDEBEX.ServerCluster.Property.EmailAddress> EmailAddresses { get; set; }
        public PELDEBEX.ServerCluster.Property.PostAddress PostAddress { get; set; }



        #endregion

        #region Methods
        #region Methods：ToString
        /// <summary>
        /// Null or empty name parts are skipped and the others are trimmed; with
        /// ContactDisplayFirstLast on, a space separates them, so first " X " and last "Y" give "X
        /// Y", and a missing first name gives just "Y".
        /// </summary>
        public override string ToString() {
            StringBuilder buf = new StringBuilder();
            if (Client.Global.Global.ContactDisplayFirstLast) {
                if (!string.IsNullOrEmpty(FirstName)) {
                    buf.Append(FirstName.Trim());
                }
                if (!string.IsNullOrEmpty(LastName)) {
                    if (buf.Length != 0) buf.Append(' ');
                    buf.Append(LastName.Trim());
                }
                return buf.ToString();
            }
            else {
                // Last-first order, used when the global setting is off: LastName is placed before
                // FirstName.
                if (!string.IsNullOrEmpty(LastName)) {
                    buf.Append(LastName.Trim());
                }
                if (!string.IsNullOrEmpty(FirstName)) {
                    if (buf.Length != 0) buf.Append("");
                    buf.Append(FirstName.Trim());
                }
                return buf.ToString();
            }
        }
        #endregion

        #region Methods：Equals
        /// <summary>
        /// A null or non-ContactItem argument is unequal; otherwise the result is the comparison of
        /// the two Entity values built from type and Id.
        /// </summary>
        public override bool Equals(object obj) {
            ContactItem item = obj as ContactItem;
            if (item == null) return false;
            return Entity.Equals(item.Entity);
        }
        #endregion

        #region Methods：GetHashCode
        /// <summary>
        /// Hashes the formatted text of entity type and Id, so two items with the same Id share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() {
            return string.Format("{0}{1}", EntityType, Id).GetHashCode();
        }
        #endregion
        #endregion

    }
}
