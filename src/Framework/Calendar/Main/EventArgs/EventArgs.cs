/*
 * Event argument types for calendar actions: removing an item together with its linked entities,
 * removing calendar items with a cancellation flag for each, updating an item with an invitation
 * flag, and replying to an iCalendar invitation with a participant status and a sender. Values are
 * set in the constructors, and most setters are private.
 */
using System;
using System.Collections.Generic;
using DDay.iCal;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Library.Chilkat;

namespace PELDEBEX.Client.Framework.Calendar.Main.EventArgs
{
    public class RemoveItemEventArgs: System.EventArgs
    {
        public EntityBase[] Entities;
        public Guid ItemId;

        public RemoveItemEventArgs(Guid id, EntityBase[] entities)
        {
            ItemId = id;
            Entities = entities;
        }
    }

    public class RemoveCalEventArgs : System.EventArgs
    {
        public IList<bool> IfSendCancellation;
        public IList<CalendarLong> ItemLongs;

        /// <summary>
        /// Stores the caller's two lists as given; nothing here relates one list's length to the
        /// other's.
        /// </summary>
        public RemoveCalEventArgs(IList<CalendarLong> itemLongs, IList<bool> ifSendCancellation)
        {
            ItemLongs = itemLongs;
            IfSendCancellation = ifSendCancellation;
        }
    }

    public class UpdateCalEventArgs : System.EventArgs
    {
        bool _ifSendInvitation;
        CalendarLong _itemLong;

        public UpdateCalEventArgs(CalendarLong calendarLong,bool sendInvitation)
        {
            CalendarLong = calendarLong;
            SendInvitation = sendInvitation;
        }

        public bool SendInvitation
        {
            get { return _ifSendInvitation; }
            private set { _ifSendInvitation = value; }
        }

        public CalendarLong CalendarLong
        {
            get { return _itemLong; }
            private set { _itemLong = value; }
        }
    }

    public class CalReplyEventArgs : System.EventArgs
    {
        private ParticipantStatus _method;
        private iCalendar _iCal;
        private CalendarLong _itemLong;
        private PELDEBEX.Library.Chilkat.NameAddress _sender;

        public CalReplyEventArgs(ParticipantStatus method, iCalendar ical, NameAddress sender)
        {
            Method = method;
            ICal = ical;
            Sender = sender;
        }

        public ParticipantStatus Method
        {
            get { return _method; }
            private set { _method = value; }
        }

        public iCalendar ICal
        {
            get { return _iCal; }
            private set { _iCal = value; }
        }

        /// <summary>
        /// The constructor does not set this, so it starts null. It is the only property in this
        /// file with a public setter.
        /// </summary>
        public CalendarLong ItemLong
        {
            get { return _itemLong; }
            set { _itemLong = value; }
        }

        public NameAddress Sender
        {
            get { return _sender; }
            private set { _sender = value; }
        }

    }
}
