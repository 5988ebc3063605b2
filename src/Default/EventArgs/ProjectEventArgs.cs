/*
 * Event data for server synchronization messages. Each Synchronize class carries a message type
 * and the changed object for projects, contacts, companies, calendars, categories or entity
 * relations, and MessageReceivedArgs does the same generically for an item and a command. Most
 * classes can be built from a matching client record whose fields are copied over, and some can
 * also be built from values passed in directly. Apart from the calendar args, the members are
 * public and settable after construction.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.Client.Framework.Default.EventArgs {
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    using Calendar = PELDEBEX.ServerCluster.Calendar.Calendar;
    using Project = PELDEBEX.ServerCluster.Entity.Project;

    /// <summary>
    /// Event argument for the ProjectSynchronizer event.
    /// </summary>
    public class SynchronizeProjectArgs : System.EventArgs {
        /// <summary>
        /// Both constructors set the project, the participant lists and the entities. UserId is set
        /// only by the value constructor, and ExceptionMessage only by the record constructor.
        /// </summary>
        public IList<ProjectParticipant> AllProjectParticipants;
        public IList<Entity> BusinessEntities;
        public IList<ProjectParticipant> ChangedProjectParticipants;
        public string ExceptionMessage;
        public Project Project;
        public ProjectMessageType ProjectMessageType;
        // The id of the logged in user.
        public Guid UserId;

        /// <summary>
        /// Initializes a new instance of the <see cref="SynchronizeProjectArgs"/> class.
        /// </summary>
        /// <param name="projectMessageType">Type of the project message.</param>
        /// <param name="project">The project.</param>
        /// <param name="allProjectParticipants">All project participants.</param>
        /// <param name="changedProjectParticipants">The changed project participants.</param>
        /// <param name="businessEntities">The business entities.</param>
        /// <param name="id">The id.</param>
        public SynchronizeProjectArgs(ProjectMessageType projectMessageType, Project project, IList<ProjectParticipant> allProjectParticipants, IList<ProjectParticipant> changedProjectParticipants, Entity[] businessEntities, Guid id) {
            this.ProjectMessageType = projectMessageType;
            this.Project = project;
            this.AllProjectParticipants = allProjectParticipants;
            this.ChangedProjectParticipants = changedProjectParticipants;
            // The Entity[] argument is stored as IList<Entity>. Arrays are fixed-size, so Add or
            // Remove on BusinessEntities throws NotSupportedException when these args were built
            // by this constructor.
            this.BusinessEntities = businessEntities;
            this.UserId = id;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SynchronizeProjectArgs"/> class.
        /// </summary>
        /// <param name="record">The record.</param>
        public SynchronizeProjectArgs(ProjectClientRecord record) {
            // Copies the record's fields but never assigns UserId, so args built here keep its
            // default value unless a caller sets it.
            this.ProjectMessageType = record.ProjectMessageType;
            this.ExceptionMessage = record.ExceptionMessage;
            this.Project = record.Project;
            this.AllProjectParticipants = record.ProjectParticipants;
            this.ChangedProjectParticipants = record.ChangedProjectParticipants;
            this.BusinessEntities = record.BusinessEntities;
        }
    }

    /// <summary>
    /// Event argument for the ContactSynchronizer event.
    /// </summary>
    public class SynchronizeContactArgs : System.EventArgs {
        /// <summary>
        /// Neither constructor assigns ShareToUsers, so it stays null until a caller sets it.
        /// CategoryId is filled only when the args are built from a record.
        /// </summary>
        public Guid CategoryId;
        public ContactOwner ContactOwner;
        public ContactMessageType MessageType;
        public int[] ShareToUsers;

        // The id of the logged in user.
        public Guid UserId;

        public SynchronizeContactArgs(ContactOwner contactOwner, ContactMessageType messageType, Guid id) {
            this.ContactOwner = contactOwner;
            this.MessageType = messageType;
            this.UserId = id;
        }

        public SynchronizeContactArgs(ContactClientRecord record, Guid id) {
            this.ContactOwner = record.ContactOwner;
            this.MessageType = record.MessageType;
            this.CategoryId = record.CategoryId;

            this.UserId = id;
        }
    }

    /// <summary>
    /// Event argument for the CompanySynchronizer event.
    /// </summary>
    public class SynchronizeCompanyArgs : System.EventArgs {
        public Guid CategoryId;
        public CompanyOwner CompanyOwner;
        public CompanyMessageType MessageType;
        public EntityRelation Relation;
        // The id of the logged in user.
        public Guid UserId;

        public SynchronizeCompanyArgs(CompanyClientRecord record, Guid id) {
            this.CompanyOwner = record.CompanyOwner;
            this.UserId = id;
            this.MessageType = record.MessageType;

            // When the record has no relation, Relation stays null. UserId comes from the id
            // argument, not from the record.
            if (record.Relation != null)
                this.Relation = record.Relation;
            
            this.CategoryId = record.CategoryId;
        }
    }

    /// <summary>
    /// Event argument for the CalendarSynchronizer event.
    /// </summary>
    public class SynchronizeCalendarArgs : System.EventArgs {
        /// <summary>
        /// The fields are readonly and exposed only through getters, so these args cannot change
        /// after construction.
        /// </summary>
        private readonly Calendar m_Calendar;
        private readonly CalendarMessageType m_MessageType;
        private readonly Guid m_OwnerUserId;

        /// <summary>
        /// The parameters come in the order message type, owner id, calendar.
        /// </summary>
        public SynchronizeCalendarArgs(CalendarMessageType messageType, Guid ownerUserId, Calendar calendar) {
            this.m_MessageType = messageType;
            this.m_Calendar = calendar;
            this.m_OwnerUserId = ownerUserId;
        }

        public CalendarMessageType MessageType {
            get { return m_MessageType; }
        }

        public Calendar Calendar {
            get { return m_Calendar; }
        }

        public Guid OwnerUserId {
            get { return m_OwnerUserId; }
        }
    }

    /// <summary>
    /// Event argument for the CategorySynchronizer event.
    /// </summary>
    public class SynchronizeCategoryArgs : System.EventArgs {
        public Category Category;
        public string ExceptionMessage;
        public CategoryMessageType MessageType;
        public Category OldParentCategory ;
        public EntityRelation OldRelation;
        public EntityRelation Relation;
        public List<Guid> ShareToUsers;

        /// <summary>
        /// Leaves every field at its default, so a caller can fill the public fields directly.
        /// </summary>
        public SynchronizeCategoryArgs() {}

        /// <summary>
        /// ShareToUsers holds the same list reference as the record, so a change made through one
        /// is seen through the other. ExceptionMessage is not copied.
        /// </summary>
        public SynchronizeCategoryArgs(CategoryClientRecord record) {
            this.Category = record.Category;
            this.MessageType = record.MessageType;
            this.ShareToUsers = record.ShareToUsers;

            // Each optional part is copied only when the record has it; otherwise the field keeps
            // null.
            if (record.Relation != null)
                this.Relation = record.Relation;

            if (record.OldParentCategory != null)
                this.OldParentCategory = record.OldParentCategory;

            if (record.OldRelation != null)
                this.OldRelation = record.OldRelation;
        }
    }

    /// <summary>
    /// Represents args of the EntityRelation synchronizer event.
    /// </summary>
    public class SynchronizeEntityRelationArgs : System.EventArgs {
        public EntityRelationMessageType MessageType;
        public EntityRelation Relation;

        public SynchronizeEntityRelationArgs(EntityRelationClientRecord record) {
            Relation = record.Relation;
            MessageType = record.MessageType;
        }

    }

    /// <summary>
    /// Generic event data that pairs an item with a command and a user id. TItem and TCommand match
    /// the ClientRecord the args can be built from.
    /// </summary>
    public class MessageReceivedArgs<TItem, TCommand> : System.EventArgs {
        public TItem Item { get; set; }
        public Guid UserId { get; set; }
        public TCommand Command { get; set; }

        public MessageReceivedArgs(TItem item, TCommand command, Guid userId) {
            this.Item = item;
            this.UserId = userId;
            this.Command = command;
        }

        /// <summary>
        /// Maps the record's UserID property onto UserId.
        /// </summary>
        public MessageReceivedArgs(ClientRecord<TItem, TCommand> record) {
            this.Item = record.Item;
            this.UserId = record.UserID;
            this.Command = record.Command;
        }
    }
}
