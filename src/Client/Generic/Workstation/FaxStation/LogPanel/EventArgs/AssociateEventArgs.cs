/*
 * Event payload linking one or more faxes to an entity, optionally under a parent entity, tagged
 * with the sending module name; the single constructor sets all six public fields together.
 */
using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Fax.Action.EventArgs;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Fax.LogPanel.EventArgs {
    public class AssociateEventArgs : System.EventArgs {
        public string ModuleName;
        /// <summary>
        /// The null initialiser is always overwritten by the constructor, so a null here only comes
        /// from the caller.
        /// </summary>
        public IEntityItem Entity = null;
        public NewFaxEventArgs[] Faxes;
        public EntityType EntityType;

        public IEntityItem Parent = null;
        public EntityType ParentType;

        public AssociateEventArgs(string moduleName, NewFaxEventArgs[] faxes, EntityType entityType, IEntityItem entity, EntityType parentType, IEntityItem parent) {
            ModuleName = moduleName;
            Faxes = faxes;
            EntityType = entityType;
            Entity = entity;
            ParentType = parentType;
            Parent = parent;
        }
    }
}
