/*
 * Defines arguments for creating a ticket, which add a settable Comment to the shared
 * create-entity data. Arguments for creating a ticket reply carry a TicketListView instead.
 */
#region

using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Common;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Module;

#endregion

namespace PELDEBEX.Client.Framework.Ticket.EventArgs
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    public class CreateTicketEventArgs : CreateEntityEventArgs
    {
        #region Properties
        private string comment;
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }
        #endregion   
        
        #region Constructors

        public CreateTicketEventArgs()
        {
          
        }

        /// <summary>
        /// Both title-taking constructors forward to the matching base overload and leave Comment
        /// null.
        /// </summary>
        public CreateTicketEventArgs(string title, IList<Entity> entities)
            : base(title, entities)
        {
           
        }

        public CreateTicketEventArgs(string title, Entity entity)
            : base(title, entity)
        {
         
        }

        #endregion
    }

    public class CreateTicketReplyEventArgs : CreateEntityEventArgs
    {
        public TicketListView TicketListView { get; set; }
        #region Constructors

        /// <summary>
        /// Runs the base class's parameterless constructor, so TicketListView is the only value set
        /// here.
        /// </summary>
        public CreateTicketReplyEventArgs(TicketListView ticketListView)
        {
            TicketListView = ticketListView;
        }

        #endregion
    }
}
