/*
 * Event data describing a set of entities in a panel, with the panel's entity type, content item
 * types, an optional parent and an optional item to select. The constructors fill different
 * subsets of the public fields and leave the rest at their defaults. ToLoadingEventArgs reduces
 * the set to a single Entity. Equality compares panel type, parent, entity set and selecting item.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
    using System;
    using System.Collections.Generic;

    using PELDEBEX.Client.Framework.Common;
    using PELDEBEX.Client.Framework.Business;
    using PELDEBEX.ServerCluster.Object;

    [Serializable]
    public class MultiEntityArgs : System.EventArgs, IEquatable<MultiEntityArgs>
    {
        public Item SelectingItem;
        public EntityType PanelEntityType;
        public ItemType ContentType;

        public IList<ItemType> ContentItemTypes;
        public IList<IEntityItem> Entities;
        public IEntityItem ParentEntity;

        public MultiEntityArgs(IEntityItem entity)
        {
            // The one-element array is fixed-size, so adding to Entities later throws;
            // PanelEntityType and the other fields keep their defaults.
            Entities = new IEntityItem[] { entity };
        }

        public MultiEntityArgs(IList<IEntityItem> entities)
        {
            Entities = entities;
        }

        public MultiEntityArgs(EntityType panelEntityType, IList<ItemType> contentItemTypes, IList<IEntityItem> entities, IEntityItem parentEntity = null, ItemType contentType = ItemType.All, Item selectingItem = null)
        {
            PanelEntityType = panelEntityType;
            ContentItemTypes = contentItemTypes;
            Entities = entities;
            ParentEntity = parentEntity;
            ContentType = contentType;
            SelectingItem = selectingItem;
        }

        public LoadingEventArgs ToLoadingEventArgs()
        {
            Entity entity;
            // Exactly one entity yields that entity's own Entity. Null, empty or several entities
            // (three, for example) yield a new Entity of PanelEntityType with Guid.Empty as its
            // id.
            if (Entities != null && Entities.Count == 1)
                entity = Entities[0].Entity;
            else
                entity = new Entity(PanelEntityType, Guid.Empty);

            return new LoadingEventArgs(entity, SelectingItem);
        }


        /// <summary>
        /// Hashes only PanelEntityType, which Equals also compares, so args that are equal always
        /// share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return PanelEntityType.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (this == obj) return true;
            if (obj.GetType() != typeof(MultiEntityArgs)) return false;
            return Equals((MultiEntityArgs)obj);
        }

        public bool Equals(MultiEntityArgs other)
        {
            if (other == this) return true;
            if (other == null) return false;

            // ContentItemTypes and ContentType take no part in equality; SelectingItem is compared
            // with ==.
            return PanelEntityType == other.PanelEntityType &&
                   EqualsParentEntity(other.ParentEntity) &&
                   EqualsEntities(other.Entities) &&
                   SelectingItem == other.SelectingItem;
        }

        private bool EqualsParentEntity(IEntityItem otherParentEntity)
        {
            if (ParentEntity == otherParentEntity) return true;
            if (ParentEntity == null || otherParentEntity == null) return false;

            // Two non-null parents match when both Id and EntityType agree, even if they are
            // different objects.
            return (ParentEntity.Id == otherParentEntity.Id) && (ParentEntity?.EntityType == otherParentEntity.EntityType);
        }

        public bool EqualsEntities(IList<IEntityItem> otherEntities)
        {
            if (Entities == otherEntities) return true;
            if (Entities == null || otherEntities == null) return false;

            // Counts must match first. Then each entity here must find some entity in the other
            // list with the same Id and EntityType, in any position, so {A, B} equals {B, A}.
            if (Entities.Count != otherEntities.Count) return false;

            foreach (var thisEntity in Entities)
            {
                var doesEntityExistInOtherEntities = false;
                foreach (var otherEntity in otherEntities)
                {
                    if (thisEntity.Id == otherEntity.Id && thisEntity.EntityType == otherEntity.EntityType)
                    {
                        doesEntityExistInOtherEntities = true;
                    }
                }

                if (!doesEntityExistInOtherEntities) return false;
            }

            return true;
        }
    }
}
