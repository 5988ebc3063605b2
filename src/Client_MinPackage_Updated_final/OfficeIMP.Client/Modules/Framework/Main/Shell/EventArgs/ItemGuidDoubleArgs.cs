/*
 * Immutable event data carrying a pair of Guids, a parent id and a child id, set once by the
 * constructor and exposed read-only.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class ItemGuidDoubleArgs : System.EventArgs
    {
        private readonly Guid parentId;
        private readonly Guid childId;

        public Guid ParentId
        {
            get { return parentId; }
        }

        public Guid ChildId
        {
            get { return childId; }
        }

        public ItemGuidDoubleArgs(Guid parentId, Guid childId)
        {
            this.parentId = parentId;
            this.childId = childId;
        }
    }
}
