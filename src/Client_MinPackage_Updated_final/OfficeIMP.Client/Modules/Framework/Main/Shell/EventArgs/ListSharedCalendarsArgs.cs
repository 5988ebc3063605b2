/*
 * Event data listing the UserShort owners of shared calendars.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class ListSharedCalendarsArgs : System.EventArgs
    {
        private readonly IEnumerable<UserShort> sharedCalendarOwners;

        public IEnumerable<UserShort> SharedCalendarOwners
        {
            get { return sharedCalendarOwners; }
        }

        public ListSharedCalendarsArgs(IEnumerable<UserShort> sharedCalendarOwners)
        {
            // A null argument becomes an empty sequence, so SharedCalendarOwners can be enumerated
            // without a null check.
            this.sharedCalendarOwners = sharedCalendarOwners ?? Enumerable.Empty<UserShort>();
        }
    }
}
