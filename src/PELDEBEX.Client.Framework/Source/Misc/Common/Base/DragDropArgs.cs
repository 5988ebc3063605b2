/*
 * Describes what a drag carries and where it lands. DragItem captures the dragged list items,
 * their source entity, the action and the item type. It copies their ids into a new list at
 * construction, so ItemIds does not follow later changes to the passed list. The parameter classes
 * describe drop targets behind IDragParam, each reporting a Count: a single entity, an entity with
 * its parent, a paste target with a caller-given count, or arrays of tree-list or tree-view nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList.Nodes;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;
using Node = Crownwood.DotNetMagic.Controls.Node;

namespace PELDEBEX.Client.Framework.DragDrop
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    [Serializable]
    public class DragItem<TListView> : IDragItem where TListView : IId
    {
        private readonly IList<TListView> m_ListViews;
        public IList<TListView> ListViews
        {
            get { return m_ListViews; }
        }

        private DragDropAction m_DragDropAction;
        public DragDropAction DragDropAction
        {
            get { return m_DragDropAction; }
            set { m_DragDropAction = value; }
        }

        private readonly Entity m_SrcEntity;
        public Entity SrcEntity
        {
            get { return m_SrcEntity; }
        }

        private readonly ItemType m_ItemType;
        /// <summary>
        /// listViews must not be null, because Select enumerates it at once to build ItemIds. The
        /// list itself is kept by reference.
        /// </summary>
        public DragItem(IList<TListView> listViews, Entity srcEntity, DragDropAction dragDropAction, ItemType itemType)
        {
            m_ListViews = listViews;
            DragDropAction = dragDropAction;
            m_ItemType = itemType;
            m_SrcEntity = srcEntity;
            m_ItemIds = listViews.Select(l => l.Id).ToList();
        }
        public ItemType ItemType
        {
            get { return m_ItemType; }
        }
        private readonly IList<Guid> m_ItemIds;
        public IList<Guid> ItemIds
        {
            get { return m_ItemIds; }
        }
    }

    public class EntityDragParam :IDragParam
    {

        private readonly Entity m_DestEntity;
        public Entity DestEntity
        {
            get { return m_DestEntity; }
        }

        public EntityDragParam(Entity destEntity)
        {
            m_DestEntity = destEntity;
        }
        public int Count
        {
            get { return 1; }
        }
    }

    public class CopyItemParam : IDragParam
    {
        private readonly IEntityItem m_DestEntity;
        private readonly IEntityItem m_ParentEntity;
        private readonly int m_Count;

        public CopyItemParam(IEntityItem destEntity, IEntityItem parentEntity)
        {
            m_DestEntity = destEntity;
            m_ParentEntity = parentEntity;
            // Count is fixed at 1 whatever the destination, as in EntityDragParam.
            m_Count = 1;
        }

        public IEntityItem DestEntity
        {
            get { return m_DestEntity; }
        }

        public IEntityItem ParentEntity
        {
            get { return m_ParentEntity; }
        }

        public int Count
        {
            get { return m_Count; }
        }
    }

    public class PasteParam : IDragParam
    {
        private readonly Entity m_DestEntity;

        public Entity DestEntity
        {
            get { return m_DestEntity; }
        }

        private readonly int m_Count;
        public int Count
        {
            get { return m_Count; }
        }

        /// <summary>
        /// count is stored as given with no range check, so zero or negative values pass straight
        /// through to Count.
        /// </summary>
        public PasteParam(Entity destEntity, int count)
        {
            m_DestEntity = destEntity;
            m_Count = count;
        }
    }

    public class TreeListParam : IDragParam
    {
        private readonly TreeListNode[] m_DestItems;
        public TreeListNode[] DestItems
        {
            get { return m_DestItems; }
        }

        /// <summary>
        /// First destination node, or null when the array is empty. For example, a TreeListParam
        /// built with no arguments returns null here.
        /// </summary>
        public TreeListNode DestItem
        {
            get { return DestItems.Length < 1 ? null : DestItems[0]; }
        }

        public TreeListParam()
        {
            m_DestItems = new TreeListNode[0];
        }
        /// <summary>
        /// Wraps one node in a one-element array, so Count is 1 even when destItem is null.
        /// </summary>
        public TreeListParam(TreeListNode destItem)
        {
            m_DestItems = new[] { destItem };
        }

        /// <summary>
        /// A null array is replaced with an empty one, so DestItems is never null after any
        /// constructor. A non-null array is kept by reference, not copied.
        /// </summary>
        public TreeListParam(TreeListNode[] destItems)
        {
            if (destItems == null)
            {
                m_DestItems = new TreeListNode[0];
                return;
            }
            m_DestItems = destItems;
        }

        public int Count
        {
            get { return DestItems.Length; }
        }
    }

    /// <summary>
    /// Same shape and null handling as TreeListParam, but for the Node type aliased at the top of
    /// the file.
    /// </summary>
    public class TreeViewParam : IDragParam
    {
        private readonly Node[] m_DestItems;

        public TreeViewParam()
        {
            m_DestItems = new Node[0];
        }

        public TreeViewParam(Node destItem)
        {
            m_DestItems = new [] { destItem };
        }

        public TreeViewParam(Node[] destItems)
        {
            if (destItems == null)
            {
                m_DestItems = new Node[0];
                return;
            }
            m_DestItems = destItems;
        }

        public Node[] DestItems
        {
            get { return m_DestItems; }
        }

        public Node DestItem
        {
            get { return DestItems.Length < 1 ? null : DestItems[0]; }
        }

        public int Count
        {
            get { return DestItems.Length; }
        }
    }
}
