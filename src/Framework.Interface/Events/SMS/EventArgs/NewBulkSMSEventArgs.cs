/*
 * Builds bulk-SMS event arguments from a non-empty list of entity items, tagging the event source
 * as FromBulkSMS through the base class. The list's entity type is taken once at construction and
 * exposed read-only.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.SMS
{
    [Serializable]
    public class NewBulkSMSEventArgs : NewSMSEventArgs
    {
        private readonly IList<IEntityItem> entityItems;
        private readonly EntityType entityType;

        public NewBulkSMSEventArgs(IList<IEntityItem> entityItems)
            : base(NewSMSEventSource.FromBulkSMS)
        {
            // A null list and an empty list both raise ArgumentNullException. Otherwise the first
            // item's EntityType stands for the whole list; for example, a list whose first item is
            // a Contact yields Contact even if later items differ.
            if (entityItems == null || entityItems.Count == 0)
            {
                throw new ArgumentNullException("entityItems");
            }
            this.entityItems = entityItems;
            entityType = entityItems[0].EntityType;
        }

        public IList<IEntityItem> EntityItems
        {
            get { return entityItems; }
        }

        public EntityType EntityType
        {
            get { return entityType; }
        }
    }
}
