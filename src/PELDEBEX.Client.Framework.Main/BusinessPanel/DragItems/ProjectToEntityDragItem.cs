/*
 * Drag item for entities that always uses Copy and sets no parent, so SrcEntity cannot be used on
 * it.
 */
using System;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.DragItems
{
	[Serializable]
	public class ProjectToEntityDragItem :  EntityDragItem
	{
		public ProjectToEntityDragItem(EntityType entityType, IEntityItem[] entities)
			: base(entityType, entities, DragDrop.DragDropAction.Copy)
		{
		}
	}
}
