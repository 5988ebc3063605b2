/*
 * Carries a list of RosterListView items together with a RosterId that the constructor leaves at
 * Guid.Empty for a caller to fill in.
 */
#region

using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;

#endregion

namespace PELDEBEX.Client.Framework.Roster
{
    [Serializable]
    public class MergeRosterArgs : System.EventArgs
    {
        public Guid RosterId;

        public IList<RosterListView> RosterListViews;

        public MergeRosterArgs(IList<RosterListView> rosterListViews)
        {
            RosterListViews = rosterListViews;
        }
    }
}
