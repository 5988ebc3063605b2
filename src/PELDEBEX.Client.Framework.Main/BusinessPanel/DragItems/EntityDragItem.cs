/*
 * Drag payload for a set of entity items of one type, optionally with the parent item and relation
 * they came from. The public constructors chain down to the protected one, which stores the type,
 * list and action and takes a snapshot of the item ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.DragDrop;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.DragItems
{
	[Serializable]
	public class EntityDragItem : IDragItem
	{
		public EntityType EntityType { get; set; }
		public IList<IEntityItem> Entities { get; set; }
		public IEntityItem ParentEntityItem { get; set; }
		/// <summary>
		/// Reads through ParentEntityItem, so it throws NullReferenceException when no parent was
		/// given, as with the three-argument constructor.
		/// </summary>
		public PELDEBEX.ServerCluster.Object.Entity SrcEntity { get { return ParentEntityItem.Entity; } }

		public EntityRelationType ParentRelation { get; set; }
		public DragDropAction DragDropAction { get; set; }

		private readonly IList<Guid> itemIds;

		protected EntityDragItem(EntityType entityType, IList<IEntityItem> entities, DragDropAction dragDropAction)
		{
			EntityType = entityType;
			Entities = entities;
			DragDropAction = dragDropAction;
			// The ids are copied once here, so later changes to Entities do not update ItemIds. A
			// null list throws from Select.
			itemIds = entities.Select(e => e.Id).ToList();
		}

		public EntityDragItem(EntityType entityType, IList<IEntityItem> entities, IEntityItem parentEntity, DragDropAction dragDropAction)
			: this(entityType, entities, dragDropAction)
		{
			ParentEntityItem = parentEntity;
		}

		public EntityDragItem(EntityType entityType, IList<IEntityItem> entities, IEntityItem parentEntity, EntityRelationType parentRelation, DragDropAction dragDropAction)
			: this(entityType, entities, parentEntity, dragDropAction)
		{
			ParentRelation = parentRelation;
		}

		public ItemType ItemType
		{
			get { return ItemType.Undefined; }
		}

		public IList<Guid> ItemIds
		{
			get { return itemIds; }
		}
	}
}
