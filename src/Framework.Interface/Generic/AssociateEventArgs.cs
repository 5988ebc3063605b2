using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Generic
{
    /// <summary>
    /// Standard action keys
    /// </summary>
    public enum StandardKeys
    {
        /// <summary>
        /// Loading
        /// </summary>
        Loading,

        /// <summary>
        /// Load
        /// </summary>
        Load,

        /// <summary>
        /// Reset
        /// </summary>
        Reset,

        /// <summary>
        /// Unload
        /// </summary>
        Unload,

        /// <summary>
        /// Create
        /// </summary>
        Create,

        /// <summary>
        /// Log GetDataRow
        /// </summary>
        LogGetDataRow,

        /// <summary>
        /// Log GetDataTable
        /// </summary>
        LogGetDataTable,

        /// <summary>
        /// Open item
        /// </summary>
        Open,

        /// <summary>
        /// Open item for dialog display
        /// </summary>
        OpenDialog,

        /// <summary>
        /// Item created
        /// </summary>
        ItemCreated,

        /// <summary>
        /// Item updated
        /// </summary>
        ItemUpdated,

        /// <summary>
        /// Item deleted
        /// </summary>
        ItemDeleted,

        /// <summary>
        /// Reload current item
        /// </summary>
        Refresh,

        /// <summary>
        /// Associate operation
        /// </summary>
        Associate,

        /// <summary>
        /// Move items 
        /// </summary>
        Move
    }

    /// <summary>
    /// Carries the items of an associate operation together with the entity and parent they apply
    /// to; T must implement IGenericItem.
    /// </summary>
    public class AssociateEventArgs<T> : EventArgs where T : IGenericItem
    {
        public string ModuleName;
        /// <summary>
        /// The caller's array reference is stored without copying, so later changes to its elements
        /// show here.
        /// </summary>
        public NewEventArgs<T>[] Items;
        public EntityType EntityType;
        /// <summary>
        /// The null initialisers never survive construction, since the only constructor overwrites
        /// Entity and Parent.
        /// </summary>
        public IEntityItem Entity = null;
        public EntityType ParentType;
        public IEntityItem Parent = null;

        /// <summary>
        /// Every field is assigned exactly as given and no argument is checked, so nulls pass
        /// straight through.
        /// </summary>
        public AssociateEventArgs(string moduleName, NewEventArgs<T>[] items, EntityType entityType, IEntityItem entity, EntityType parentType, IEntityItem parent)
        {
            ModuleName = moduleName;
            Items = items;
            EntityType = entityType;
            Entity = entity;
            ParentType = parentType;
            Parent = parent;
        }
    }
}
