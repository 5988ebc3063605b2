/*
 * Describes a dragged set: one action, one ItemType that applies to every id in ItemIds, and a
 * source Entity.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Client.Framework.DragDrop;

namespace PELDEBEX.Client.Framework.DragDrop
{
	public interface IDragItem
	{
		DragDropAction DragDropAction { get; }
		
		ItemType ItemType { get; }
		
		IList<System.Guid> ItemIds { get; }
		
		PELDEBEX.ServerCluster.Object.Entity SrcEntity { get; }
	}
}
