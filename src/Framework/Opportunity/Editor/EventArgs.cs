/*
 * Event argument types for the opportunity editor: composing a new opportunity linked to entities
 * and a parent relation, optionally from an email; updating an item with its comment id; viewing
 * an opportunity; and removing one. The view and remove types build an Item of type Opportunity
 * from the given id and expose it read-only.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Email.Action.EventArgs;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Opportunity.Editor.EventArgs
{
    [Serializable]
    public class ComposeNewOpportunityArgs : System.EventArgs
    {
        public IList<EntityBase> Entities;
        public EntityBase ParentEntity;
        public EntityRelationType ParentRelation;
        public NewEmailEventArgs EmailArgs;
        public string Title;

        /// <summary>
        /// Starts Entities as an empty list; the other constructors store whatever list the caller
        /// passes, null included.
        /// </summary>
        public ComposeNewOpportunityArgs()
        {
            Entities = new List<EntityBase>();
        }

        /// <summary>
        /// Behaves like the five-argument constructor with no email arguments.
        /// </summary>
        public ComposeNewOpportunityArgs(string title, IList<EntityBase> entities, EntityBase parentEntity, EntityRelationType parentRelation){
            Title = title;
            Entities = entities;
            ParentEntity = parentEntity;
            ParentRelation = parentRelation;
            EmailArgs = null;    
        }

        public ComposeNewOpportunityArgs(string title, IList<EntityBase> entities, EntityBase parentEntity, EntityRelationType parentRelation, NewEmailEventArgs emailArgs)
        {
            Title = title;
            Entities = entities;
            ParentEntity = parentEntity;
            ParentRelation = parentRelation;
            EmailArgs = emailArgs;
        }
    }

    [Serializable]
    public class UpdateOpportunityArgs : System.EventArgs
    {
        public Int32 CommentId;
        public EntityBase Entity;
        public Item Item;

        public UpdateOpportunityArgs() { }

        public UpdateOpportunityArgs(Item item, EntityBase entity, Int32 commentId)
        {
            Item = item;
            Entity = entity;
            CommentId = commentId;
        }
    }

    [Serializable]
    public class ViewOpportunityArgs : System.EventArgs
    {
        /// <summary>
        /// Set only by the four-argument constructor; the parameterless one leaves the creation
        /// time at DateTime.MinValue and the item null.
        /// </summary>
        readonly DateTime m_creationTime;
        readonly Item m_item;
        public Guid OpportunityItemId;
        private string _subject;
        private bool _readOnly;

        public ViewOpportunityArgs() { }

        /// <summary>
        /// Chains with readOnly set to false.
        /// </summary>
        public ViewOpportunityArgs(Guid oppId, DateTime creationTime, string subject)
            : this(oppId, creationTime, false, subject)
        {
        }

        public ViewOpportunityArgs(Guid oppId, DateTime creationTime, bool readOnly, string subject)
        {
            OpportunityItemId = oppId;
            m_creationTime = creationTime;
            // Item and OpportunityItemId start with the same id, but the public field can be
            // reassigned later without changing Item.
            m_item = new Item(PELDEBEX.ServerCluster.Common.ItemType.Opportunity, oppId);
            ReadOnly = readOnly;
            Subject = subject;
        }

        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        public DateTime CreationTime
        {
            get
            {
                return m_creationTime;
            }
        }

        public Item Item
        {
            get { return m_item; }
        }

        public bool ReadOnly
        {
            get { return _readOnly; }
            private set { _readOnly = value; }
        }
    }

    /// <summary>
    /// Unlike the other three types here, this one is not marked Serializable.
    /// </summary>
    public class RemoveOpportunityArgs : System.EventArgs
    {
        readonly Item m_item;

        /// <summary>
        /// Leaves Item null.
        /// </summary>
        public RemoveOpportunityArgs() { }

        public RemoveOpportunityArgs(Guid Id)
        {
            m_item = new Item(PELDEBEX.ServerCluster.Common.ItemType.Opportunity, Id);
        }

        public Item Item
        {
            get { return m_item; }
        }
    }

    

}
