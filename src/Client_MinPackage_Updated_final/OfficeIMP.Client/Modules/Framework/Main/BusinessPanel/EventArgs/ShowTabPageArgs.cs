/*
 * Event data asking for a tab page to be shown, with a show-all flag and an EntityType, both
 * settable only through the constructors.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
    using System;
    using PELDEBEX.ServerCluster.Object;

    public class ShowTabPageArgs : System.EventArgs
    {
        public bool IfShowAll { get; private set; }
        public EntityType Type { get; private set; }

        /// <summary>
        /// Leaves IfShowAll false and Type at its default value.
        /// </summary>
        public ShowTabPageArgs()
        {
        }

        public ShowTabPageArgs(bool ifShowAll)
        {
            IfShowAll = ifShowAll;
        }

        public ShowTabPageArgs(bool ifShowAll, EntityType type)
        {
            IfShowAll = ifShowAll;
            Type = type;
        }
    }
}
