/*
 * Extends the shared create-entity event arguments with four Guid links, for an email, a note, a
 * task and a phone, that a handler can read after the event is raised. The constructors only
 * forward the title and entities to the base class. The Guid properties are assigned separately.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Common;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Opportunity.EventArgs
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    public class CreateOpportunityEventArgs : CreateEntityEventArgs
    {
        #region Properties
        /// <summary>
        /// Each link field starts as Guid.Empty, so comparing against Guid.Empty tells an unset
        /// link from a set one.
        /// </summary>
        private Guid emailId;
        public Guid EmailId
        {
            get { return emailId; }
            set { emailId = value; }
        }
        private Guid noteId;
        public Guid NoteId
        {
            get { return noteId; }
            set { noteId = value; }
        }
        private Guid taskId;
        public Guid TaskId
        {
            get { return taskId; }
            set { taskId = value; }
        }
        private Guid phoneId;
        public Guid PhoneId
        {
            get { return phoneId; }
            set { phoneId = value; }
        }
        #endregion
         
        #region Constructors

        /// <summary>
        /// Leaves the base state to the base class's parameterless constructor; callers fill the
        /// properties afterwards.
        /// </summary>
        public CreateOpportunityEventArgs()
        {
           
        }

        /// <summary>
        /// Forwards to the base overload for a list of entities; none of the Guid links is set
        /// here.
        /// </summary>
        public CreateOpportunityEventArgs(string title, IList<Entity> entities)
            : base(title, entities)
        {
           
        }

        public CreateOpportunityEventArgs(string title, Entity entity)
            : base(title, entity)
        {
           
        }

        #endregion
    }
}
