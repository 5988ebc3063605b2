/*
 * Carries phone records between modules. CreatePhoneEventArgs wraps one phone with its direction.
 * AssociateEventArgs bundles a list of those with a module name, an entity and a parent, each with
 * its EntityType. Modules names five phone modules. The two-argument constructor of
 * CreatePhoneEventArgs does not call the base overloads that take a title or entities, so only
 * Phone and ItemDirection are set.
 */
#region

using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Common;
using PELDEBEX.ServerCluster.Object;

#endregion

namespace PELDEBEX.Client.Framework.Phone
{
    public class CreatePhoneEventArgs : CreateEntityEventArgs
    {
        #region Constructors and Destructors
        /// <summary>
        /// Public field rather than a property; the parameterless constructor leaves it null.
        /// </summary>
        public ServerCluster.Module.Phone Phone;
        public CreatePhoneEventArgs()
        {
           
        }
        /// <summary>
        /// The base part comes from the base class's parameterless constructor, so no title or
        /// entities are set.
        /// </summary>
        public CreatePhoneEventArgs(ServerCluster.Module.Phone phone,  ItemDirection direction)
        {
            Phone = phone;
            ItemDirection = direction;
        }
        private ItemDirection itemDirection;
        public ItemDirection ItemDirection
        {
            get { return itemDirection; }
            set { itemDirection = value; }
        }
        #endregion
    }

    public class AssociateEventArgs : System.EventArgs
    {
        public IList<CreatePhoneEventArgs> Phones;
        public IEntityItem Entity;
        public EntityType EntityType;
        public string ModuleName;

        public IEntityItem Parent;
        public EntityType ParentType;
        /// <summary>
        /// Stores every argument as given without checks, so Phones, Entity or Parent may be null,
        /// and the Phones list reference is kept rather than copied.
        /// </summary>
        public AssociateEventArgs(string moduleName, IList<CreatePhoneEventArgs> phones, EntityType entityType, IEntityItem entity, EntityType parentType, IEntityItem parent)
        {
            ModuleName = moduleName;
            Phones = phones;
            EntityType = entityType;
            Entity = entity;
            ParentType = parentType;
            Parent = parent;
        }

    }

    public class Modules
    {
        public const string Global = "Phone.Modules.Global";
        public const string Editor = "Phone.Modules.Editor";
        public const string Previewer = "Phone.Modules.Previewer";
        public const string LogPanel = "Phone.Modules.LogPanel";
        public const string ListPanel = "Phone.Modules.ListPanel";
    }
}
