/*
 * Defines roster event arguments. RosterListViewListEventArgs hands a list of RosterListView items
 * to its generic base. CustomReportArgs pairs a roster with a CustomReportRosterType, and
 * PrintLabelArgs holds one roster. ComposeNewRosterArgs and AddRosterMemberArgs each carry a list
 * of entities. The four types after the first are marked Serializable and store their arguments in
 * public fields without validation.
 */
#region

using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Common;
using PELDEBEX.ServerCluster.Module;

#endregion

namespace PELDEBEX.Client.Framework.Roster.EventArgs
{
    public class RosterListViewListEventArgs : EntityListViewListEventArgs<RosterListView>
    {
        #region Constructors and Destructors

        public RosterListViewListEventArgs(IList<RosterListView> listViews)
            : base(listViews)
        {
        }

        #endregion
    }

    [Serializable]
    public class CustomReportArgs : System.EventArgs
    {
        public ServerCluster.Module.Roster Roster;

        public CustomReportRosterType OrderType;

        public CustomReportArgs(ServerCluster.Module.Roster roster,
            CustomReportRosterType orderType)
        {

            this.Roster = roster;
            this.OrderType = orderType;
        }
    }

    [Serializable]
    public class PrintLabelArgs : System.EventArgs
    {
        public ServerCluster.Module.Roster Roster;

        public PrintLabelArgs(ServerCluster.Module.Roster roster)
        {
            this.Roster = roster;
        }
    }

    [Serializable]
    public class ComposeNewRosterArgs : System.EventArgs
    {
        /// <summary>
        /// The constructor does not set RosterId, so it stays Guid.Empty until someone assigns it.
        /// </summary>
        public Guid RosterId;

        public IList<ServerCluster.Object.Entity> Entities;

        public ComposeNewRosterArgs(IList<ServerCluster.Object.Entity> entities)
        {
            Entities = entities;
        }
    }

    [Serializable]
    public class AddRosterMemberArgs : System.EventArgs
    {
        /// <summary>
        /// As with ComposeNewRosterArgs, RosterId stays Guid.Empty until assigned; only Entities
        /// comes from the constructor.
        /// </summary>
        public Guid RosterId;

        public IList<ServerCluster.Object.Entity> Entities;

        public AddRosterMemberArgs(IList<ServerCluster.Object.Entity> entities)
        {
            Entities = entities;
        }
    }

}
