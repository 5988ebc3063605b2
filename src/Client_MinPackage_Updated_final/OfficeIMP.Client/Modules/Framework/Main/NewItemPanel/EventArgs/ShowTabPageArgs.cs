/*
 * Same shape as the business panel's ShowTabPageArgs, but keyed by ItemType rather than
 * EntityType. The parameterless constructor leaves IfShowAll false and Type at its default.
 */
namespace PELDEBEX.Client.Framework.Main.NewItemPanel.EventArgs
{
    using System;
    using PELDEBEX.ServerCluster.Object;

    public class ShowTabPageArgs : System.EventArgs
    {
        public bool IfShowAll { get; private set; }
        public ItemType Type { get; private set; }

        public ShowTabPageArgs()
        {
        }

        public ShowTabPageArgs(bool ifShowAll)
        {
            IfShowAll = ifShowAll;
        }

        public ShowTabPageArgs(bool ifShowAll, ItemType type)
        {
            IfShowAll = ifShowAll;
            Type = type;
        }
    }
}
