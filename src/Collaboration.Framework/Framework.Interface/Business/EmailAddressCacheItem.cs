/*
 * Adds a timestamp to an email address item, built empty or from a time, display name and address;
 * Timestamp takes no part in equality, which stays the inherited name-and-address comparison.
 */
using System;

namespace PELDEBEX.Client.Framework.Business {
    #region EmailAddressCacheItems
    #endregion

    [Serializable]
    public class EmailAddressCacheItem : EmailAddressItem {

		#region Properties

		public DateTime Timestamp;

        public EmailAddressCacheItem() { }

        public EmailAddressCacheItem(DateTime timestamp, string name, string address) {
            Timestamp = timestamp;
            Name = name;
            Address = address;
        }

        #endregion
    }
}
