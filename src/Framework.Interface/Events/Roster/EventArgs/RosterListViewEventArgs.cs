/*
 * Specializes the generic entity list-view event arguments for one RosterListView, passing the
 * view straight to the base constructor.
 */
#region

using PELDEBEX.Client.Framework.Common;
using PELDEBEX.ServerCluster.Module;

#endregion

namespace PELDEBEX.Client.Framework.Roster.EventArgs
{
    public class RosterListViewEventArgs : EntityListViewEventArgs<RosterListView>
    {
        #region Constructors and Destructors

        public RosterListViewEventArgs(RosterListView listView)
            : base(listView)
        {
        }

        #endregion
    }
}
