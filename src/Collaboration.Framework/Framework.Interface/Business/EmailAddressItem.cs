/*
 * Holds a display name and email address plus default, bulk-account and signature fields. It is
 * serializable through the Serializable attribute and, through its DataMember properties, as a
 * data contract. Equality and hashing use only Name and Address, so two items that differ only in
 * IsDefault, IsBulkEmailAccount or Signature are equal. ToString renders "name <address>", or the
 * bare address when there is no usable name.
 */
using System;

using System.Runtime.Serialization;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.Client.Framework.Business {
    #region EmailAddressItem
    #endregion

    [Serializable]
    [DataContract]
    public class EmailAddressItem : IEquatable<EmailAddressItem> {

		#region Properties

		private string _name;
        [DataMember]
        public string Name {
            get { return _name; }
            set { this._name = value; }
        }

        private string _address;
        [DataMember]
        public string Address {
            get { return _address; }
            set { this._address = value; }
        }

        private bool _isDefault;
        [DataMember]
        public bool IsDefault {
            get { return _isDefault; }
            set { _isDefault = value; }
        }

        private bool _isBulkEmailAccount;
        [DataMember]
        public bool IsBulkEmailAccount {
            get { return _isBulkEmailAccount; }
            set { _isBulkEmailAccount = value; }
        }

        private ServerFile _signature;
        [DataMember]
        public ServerFile Signature {
            get { return _signature; }
            set { _signature = value; }
        }

        public EmailAddressItem() { }

        public EmailAddressItem(string name, string address) {
            Name = name;
            Address = address;
        }

        #endregion

        #region Methods：GetHashCode
        /// <summary>
        /// Chains Name's hash into Address's, so the hash covers exactly the two fields that Equals
        /// compares.
        /// </summary>
        public override int GetHashCode() {
            int hash = EquatableUtils.GetObjectHashCode(Name);
            hash = EquatableUtils.GetObjectHashCode(Address, hash);
            return hash;
        }
        #endregion

        #region Methods：Equals
        /// <summary>
        /// Typed comparison with no runtime type check, so a derived item and a base item with the
        /// same name and address compare equal here.
        /// </summary>
        public bool Equals(EmailAddressItem other) {
            if (ReferenceEquals(other, this)) { return true; }
            if (other == null) { return false; }
            return EquatableUtils.EqualTo(Name, other.Name) && EquatableUtils.EqualTo(Address, other.Address);
        }

        public override bool Equals(object obj) {
            if (ReferenceEquals(obj, this)) { return true; }

            if (obj == null) { return false; }
            // Unlike the typed overload, this requires the same runtime type, so an
            // EmailAddressCacheItem never equals a plain EmailAddressItem through this path.
            if (obj.GetType() != GetType()) { return false; }

            EmailAddressItem otherCasted = (EmailAddressItem)obj;
            return this.Equals(otherCasted);
        }

        /// <summary>
        /// Two nulls are equal through ReferenceEquals; the casts to object keep the null checks on
        /// plain reference comparison instead of re-entering these operators.
        /// </summary>
        public static bool operator ==(EmailAddressItem obj1, EmailAddressItem obj2) {
            if (ReferenceEquals(obj1, obj2)) { return true; }

            if ((object)obj1 == null || (object)obj2 == null) { return false; }

            // Binds to the typed Equals, so no runtime type check applies when both operands are
            // declared as EmailAddressItem.
            return obj1.Equals(obj2);
        }

        public static bool operator !=(EmailAddressItem obj1, EmailAddressItem obj2) {
            return !(obj1 == obj2);
        }

        public static bool operator ==(EmailAddressItem obj1, object obj2) {
            if (ReferenceEquals(obj1, obj2)) { return true; }

            if ((object)obj1 == null || (object)obj2 == null) { return false; }

            // Here obj2 is declared as object, so this calls Equals(object) and its exact-type
            // check applies.
            return obj1.Equals(obj2);
        }

        public static bool operator !=(EmailAddressItem obj1, object obj2) {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Mirrors the overload above with the operands swapped, so obj2 performs the comparison.
        /// </summary>
        public static bool operator ==(object obj1, EmailAddressItem obj2) {
            if (ReferenceEquals(obj1, obj2)) { return true; }

            if ((object)obj1 == null || (object)obj2 == null) { return false; }

            return obj2.Equals(obj1);
        }

        public static bool operator !=(object obj1, EmailAddressItem obj2) {
            return !(obj1 == obj2);
        }

        #endregion

        #region Methods：ToString
        /// <summary>
        /// A null or whitespace-only name yields the bare address; otherwise the trimmed name is
        /// followed by the address in angle brackets.
        /// </summary>
        public override string ToString() {
            if (Name != null && Name.Trim().Length > 0) {
                return string.Format("{0} <{1}>", Name.Trim(), Address);
            }
            else {
                return Address;
            }
        }
        #endregion
    }
}
