/*
 * Event data for selected entity items, with public fields that each constructor fills only in
 * part. None of the constructors sets LoadType.
 */
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
	public class SelectItemsArgs: System.EventArgs
	{
		public Item Item;
		public EntityType EntityType;
		public ItemType ItemType;
		public IList<IEntityItem> Entities;
        public EntityType LoadType;

		/// <summary>
		/// Leaves every field at its default.
		/// </summary>
		public SelectItemsArgs(){}

		public SelectItemsArgs(EntityType entityType, ItemType itemType, IList<IEntityItem> entities, Item item)
		{
			EntityType = entityType;
            ItemType = itemType;
			Entities = entities;
			Item = item;
		}

        /// <summary>
        /// Leaves Item and ItemType unset at their default values.
        /// </summary>
        public SelectItemsArgs(EntityType entityType, IList<IEntityItem> entities)
        {
            EntityType = entityType;
            Entities = entities;
        }
	}
}
