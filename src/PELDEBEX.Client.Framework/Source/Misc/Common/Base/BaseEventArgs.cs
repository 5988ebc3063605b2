/*
 * Two event payloads for moving entities. The non-generic form stores the module, dragged data,
 * entity and parent, with their types, exactly as passed. The generic form instead takes the
 * source entity from the drag item's SrcEntity. It keeps the list of worker arguments to copy
 * alongside the target and parent entities.
 */
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.DragDrop;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Base
{
	using Entity = PELDEBEX.ServerCluster.Object.Entity;
	public class MoveEventArgs : System.EventArgs
	{
		public IDragItem Data;
		public IEntityItem Entity;
		public EntityType EntityType;
		public string ModuleName;
		public IEntityItem Parent;
		public EntityType ParentType;
		public MoveEventArgs(string moduleName, IDragItem data, EntityType entityType, IEntityItem entity, EntityType parentType, IEntityItem parent)
		{
			ModuleName = moduleName;
			Data = data;
			EntityType = entityType;
			Entity = entity;
			ParentType = parentType;
			Parent = parent;
		}
	}

    public class MoveEventArgs<TParam, TEventArgs> : System.EventArgs
        where TParam : IDragItem
        where TEventArgs : IBaseWorkerArgs
    {
        public Entity MoveFromEntity;
        public IEntityItem MoveToEntity;
        public string ModuleName;
        public IList<TEventArgs> Args;
        public IEntityItem Parent;

        public MoveEventArgs(string moduleName, TParam item, IList<TEventArgs> itemsToCopy, IEntityItem toEntity, IEntityItem parent)
        {
            ModuleName = moduleName;
            // item must not be null, since SrcEntity is read here in the constructor.
            MoveFromEntity = item.SrcEntity;
            MoveToEntity = toEntity;
            Args = itemsToCopy;
            Parent = parent;
        }
    }
}
