/*
 * Event data giving counts for an ItemType in one of two forms: separate known and unknown
 * incoming counts, or a single total.
 */
namespace PELDEBEX.Client.Framework.Main.NewItemPanel.EventArgs
{
    using System;
    using PELDEBEX.ServerCluster.Object;

    public class SetItemCountArgs : System.EventArgs
    {
        public ItemType ItemType;
        public int IncomingKnown;
        public int IncomingUnknown;
        public int Count;

        /// <summary>
        /// Count stays 0 with this constructor; the other constructor leaves both incoming counts
        /// at 0.
        /// </summary>
        public SetItemCountArgs(ItemType itemType, int incomingKnown, int incomingUnknown)
        {
            ItemType = itemType;
            IncomingKnown = incomingKnown;
            IncomingUnknown = incomingUnknown;
        }

        public SetItemCountArgs(ItemType itemType, int count)
        {
            ItemType = itemType;
            Count = count;
        }
    }
}
