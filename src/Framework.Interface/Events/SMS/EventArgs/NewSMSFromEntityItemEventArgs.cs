/*
 * Carries one entity item and a list of phone numbers for a new SMS, and tags the source as
 * FromEntityItem through the base class.
 */
#region

using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Property;

#endregion

namespace PELDEBEX.Client.Framework.SMS
{
    [Serializable]
    public class NewSMSFromEntityItemEventArgs : NewSMSEventArgs
    {
        #region Constructors

        /// <summary>
        /// Neither argument is checked, so either may be null. The list reference is kept rather
        /// than copied, so later changes made by the caller show through PhoneNumbers.
        /// </summary>
        public NewSMSFromEntityItemEventArgs(IEntityItem entityItem, IList<PhoneNumber> phoneNumbers)
            : base(NewSMSEventSource.FromEntityItem)
        {
            this.entityItem = entityItem;
            this.phoneNumbers = phoneNumbers;
        }

        #endregion

        #region Public Properties

        private readonly IEntityItem entityItem;
        
        public IEntityItem EntityItem
        {
            get { return entityItem; }
        }

        private readonly IList<PhoneNumber> phoneNumbers;

        public IList<PhoneNumber> PhoneNumbers
        {
            get { return phoneNumbers; }
        }

        #endregion
    }
}
