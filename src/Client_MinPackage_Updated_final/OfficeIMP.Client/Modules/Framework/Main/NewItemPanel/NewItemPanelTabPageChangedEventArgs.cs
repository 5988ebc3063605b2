/*
 * Serializable event data carrying the ItemType of the new item panel's changed tab page, fixed at
 * construction through a readonly field.
 */
namespace PELDEBEX.Client.Framework.Main.NewItemPanel
{
    using System;

    [Serializable]
    public class NewItemPanelTabPageChangedEventArgs : System.EventArgs
    {
        private readonly ServerCluster.Object.ItemType itemType;

        public NewItemPanelTabPageChangedEventArgs(ServerCluster.Object.ItemType itemType)
        {
            this.itemType = itemType;
        }

        public ServerCluster.Object.ItemType ItemType
        {
            get { return this.itemType; }
        }
    }
}
