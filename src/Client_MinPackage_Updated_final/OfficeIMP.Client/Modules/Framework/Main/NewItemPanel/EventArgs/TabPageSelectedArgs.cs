/*
 * Event data holding a TabPage value in a public, writable field.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.NewItemPanel.EventArgs
{
    public class TabPageSelectedArgs : System.EventArgs
    {
        public TabPage Type;

        public TabPageSelectedArgs(TabPage type)
        {
            Type = type;
        }
    }
}
