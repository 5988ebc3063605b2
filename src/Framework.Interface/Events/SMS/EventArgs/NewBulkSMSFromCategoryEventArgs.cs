/*
 * Carries a list of entity items for bulk SMS from a category. Unlike the other new-SMS arguments,
 * it derives directly from EventArgs and so has no EventSource.
 */
#region

using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;

#endregion

namespace PELDEBEX.Client.Framework.SMS
{
    [Serializable]
    public class NewBulkSMSFromCategoryEventArgs : EventArgs
    {
        #region Constructors and Destructors

        public NewBulkSMSFromCategoryEventArgs(IList<IEntityItem> entityItems)
        {
            // The list must be non-null, non-empty and start with a Category item, and only that
            // first item's type is checked. A present list whose first item is not a Category also
            // raises ArgumentNullException.
            if (entityItems == null || entityItems.Count == 0 || entityItems[0].EntityType != EntityType.Category)
            {
                throw new ArgumentNullException("entityItems");
            }

            this.entityItems = entityItems;
        }

        #endregion

        #region Public Properties

        private readonly IList<IEntityItem> entityItems;

        public IList<IEntityItem> EntityItems
        {
            get { return entityItems; }
        }

        #endregion
    }
}
