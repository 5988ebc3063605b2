/*
 * Event data naming a NavBarItemType in a public, writable field. Utils.ConvertEntityType produces
 * such values from entity or item types.
 */
using System;
using PELDEBEX.Client.Framework.Main.Shell.Types;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class ShowNavBarItemArgs : System.EventArgs
    {
        public NavBarItemType NavBarItemType;

        public ShowNavBarItemArgs(NavBarItemType navBarItemType)
        {
            this.NavBarItemType = navBarItemType;
        }
    }
}
