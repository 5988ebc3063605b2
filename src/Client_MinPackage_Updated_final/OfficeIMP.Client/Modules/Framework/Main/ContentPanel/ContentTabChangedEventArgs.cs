/*
 * Serializable event data carrying the ItemType of a content tab. It is stored in a readonly
 * field, so it cannot change after construction.
 */
namespace PELDEBEX.Client.Framework.Main.ContentPanel
{
    using System;

    [Serializable]
    public class ContentTabChangedEventArgs : System.EventArgs
    {
        private readonly ServerCluster.Object.ItemType itemType;

        public ContentTabChangedEventArgs(ServerCluster.Object.ItemType itemType)
        {
            this.itemType = itemType;
        }

        public ServerCluster.Object.ItemType ItemType
        {
            get { return this.itemType; }
        }
    }
}
