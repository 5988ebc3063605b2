/*
 * Event data bundling on/off flags keyed by ItemButtonType with an entity type and a left-side
 * flag.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
    using System;
    using System.Collections.Generic;
    using PELDEBEX.ServerCluster.Object;

    public class ItemStateChangedArgs : System.EventArgs
    {
        public IDictionary<ItemButtonType, bool> ItemState;
        public EntityType Type { get; private set; }

        public bool IsLeft { get; set; }

        public ItemStateChangedArgs(IDictionary<ItemButtonType, bool> itemState, EntityType type, bool isLeft)
        {
            // Stores the caller's dictionary reference, not a copy, so later changes to that
            // dictionary show through ItemState.
            ItemState = itemState;
            Type = type;
            IsLeft = isLeft;
        }
    }
}
