/*
 * Event data carrying one ItemType, set by the constructor and read-only outside the class.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.ContentPanel.EventArgs
{
    public class CurrentContentArgs : System.EventArgs
    {
        public ServerCluster.Object.ItemType Type { get; private set; }

        public CurrentContentArgs(ServerCluster.Object.ItemType type)
        {
            Type = type;
        }
    }
}
