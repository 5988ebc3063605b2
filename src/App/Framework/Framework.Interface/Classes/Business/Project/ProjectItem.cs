/*
 * Project data held as a serializable entity item. An item is built empty or copied field by field
 * from a ProjectShort. Its identity is exposed through Id, Entity and an EntityType that is fixed
 * to Project. Equals compares the Entity values built from type and ProjectId, and GetHashCode
 * hashes the same two parts, so both depend only on identity and not on name, dates or flags.
 * Clone copies the project fields into a new item; UserType and the contact and address fields
 * stay at their defaults in the copy.
 */
using System;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    [Serializable]
    public class ProjectItem : IEntityItem, IOwnerEntity, IOwnerBase
    {
        #region Properties

        private ItemPanel m_allowItemPanels;
        private bool m_allowEditStatus;
        private bool m_allowEditPercentComplete;
        private bool m_allowEditAll;
        /// <summary>
        /// Stays Guid.Empty until a constructor or caller sets OwnerId.
        /// </summary>
        private Guid m_ownerId = Guid.Empty;
        private UserType m_userType;
        public string TypeName;
        public Guid ProjectId = Guid.Empty;
        public string ProjectName;
        public DateTime DueDate;
        /// <summary>
        /// -1 is the value kept whenever no non-negative icon index is supplied.
        /// </summary>
        public int IconIndex = -1;
        public bool ShareItems;
        public bool ShareProjectParticipants;
        public DateTime StartDate;
        public float PercentComplete;
        public Guid Priority;
        public ItemPanel AllowItemPanels
        {
            get { return m_allowItemPanels; }
            set { m_allowItemPanels = value; }
        }
        public bool AllowEditStatus
        {
            get { return m_allowEditStatus; }
            set { m_allowEditStatus = value; }
        }
        public bool AllowEditPercentComplete
        {
            get { return m_allowEditPercentComplete; }
            set { m_allowEditPercentComplete = value; }
        }

        public bool AllowEditAll
        {
            get { return m_allowEditAll; }
            set { m_allowEditAll = value; }
        }
        public Guid Status;
        public Guid TypeId;
        public Guid OwnerId
        {
            get { return m_ownerId; }
            set { m_ownerId = value; }
        }
        public UserType UserType
        {
            get { return m_userType; }
            set { m_userType = value; }
        }

        #endregion

        #region IEntityItem

        /// <summary>
        /// Restates the field initializers, so a default item has an empty Id and no icon index.
        /// </summary>
        public ProjectItem()
        {
            IconIndex = -1;
            ProjectId = Guid.Empty;
        }

        /// <summary>
        /// A null projectShort throws NullReferenceException on the first member read. ShareItems,
        /// ShareProjectParticipants, UserType and the contact fields are not taken from the source
        /// and keep their defaults.
        /// </summary>
        public ProjectItem(ProjectShort projectShort)
        {
            IconIndex = -1;
            ProjectId = projectShort.Id;
            ProjectName = projectShort.Name;
            OwnerId = projectShort.OwnerId;
            AllowItemPanels = projectShort.AllowItemPanels;
            AllowEditStatus = projectShort.AllowEditStatus;
            AllowEditPercentComplete = projectShort.AllowEditPercentComplete;
            AllowEditAll = projectShort.AllowEditAll;
            // Any negative source index collapses to -1; for example 3 stays 3, while -5 becomes
            // -1.
            IconIndex = projectShort.IconIndex >= 0 ? projectShort.IconIndex : -1;
            TypeName = projectShort.TypeName;
            Status = projectShort.Status;
            Priority = projectShort.Priority;
            PercentComplete = projectShort.PercentComplete;
            StartDate = projectShort.StartDate;
            DueDate = projectShort.DueDate;
            TypeId = projectShort.TypeId;
            IfDisabled = projectShort.IsDisabled;
        }

        public EntityType EntityType
        {
            get { return EntityType.Project; }
        }

        public Guid Id
        {
            get { return ProjectId; }
        }

        /// <summary>
        /// A new Entity is built on every read from EntityType and Id, so it always reflects the
        /// current ProjectId.
        /// </summary>
        public Entity Entity
        {
            get
            {
                return new Entity(EntityType, Id);
            }
        }

        public string Name
        {
            get { return ProjectName; }
        }

        public Guid SystemId
        {
            get { return Guid.Empty; }
        }

        public bool IfSystem
        {
            get { return false; }
        }

        /// <summary>
        /// Unlike SystemId and IfSystem, this value is stored; the ProjectShort constructor fills
        /// it from IsDisabled.
        /// </summary>
        private bool m_ifDisabled = false;
        public bool IfDisabled
        {
            get { return m_ifDisabled; }
            set { m_ifDisabled = value; }
        }

        /// <summary>
        /// The copy shares string references with the source. UserType, Facebook, Twitter,
        /// LinkedIn, Website, EmailAddress and PostAddress are not copied.
        /// </summary>
        public IEntityItem Clone()
        {
            return new ProjectItem
            {
                ProjectId = ProjectId,
                ProjectName = ProjectName,
                OwnerId = OwnerId,
                ShareProjectParticipants = ShareProjectParticipants,
                ShareItems = ShareItems,
                AllowEditStatus = AllowEditStatus,
                AllowEditPercentComplete = AllowEditPercentComplete,
                AllowEditAll = AllowEditAll,
                IconIndex = IconIndex,
                TypeName = TypeName,
                AllowItemPanels = AllowItemPanels,
                Status = Status,
                Priority = Priority,
                PercentComplete = PercentComplete,
                StartDate = StartDate,
                DueDate = DueDate,
                TypeId = TypeId,
                IfDisabled = IfDisabled
            };
        }

        private string m_facebook = null;
        private string m_twitter = null;
        private string m_linkedIn = null;
        private string m_website = null;
        private string m_emailAddress = null;
        private PostAddress m_postAddress = null;

        public string Facebook
        {
            get { return m_facebook; }
            set { m_facebook = value; }
        }

        public string Twitter
        {
            get { return m_twitter; }
            set { m_twitter = value; }
        }

        public string LinkedIn
        {
            get { return m_linkedIn; }
            set { m_linkedIn = value; }
        }

        public string Website
        {
            get { return m_website; }
            set { m_website = value; }
        }

        public string EmailAddress
        {
            get { return m_emailAddress; }
            set { m_emailAddress = value; }
        }

        public PostAddress PostAddress
        {
            get { return m_postAddress; }
            set { m_postAddress = value; }
        }
        #endregion

        /// <summary>
        /// Returns ProjectName unchanged, so it is null for an item built with the default
        /// constructor.
        /// </summary>
        public override string ToString()
        {
            return ProjectName;
        }

        /// <summary>
        /// Null or any object that is not a ProjectItem gives false. Otherwise the result is
        /// whatever Entity.Equals returns for the two freshly built entities.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as ProjectItem;

            if (item == null)
            {
                return false;
            }

            return Entity.Equals(item.Entity);
        }

        public override int GetHashCode()
        {
            // Hashes the text of EntityType and Id joined by a hyphen, so items with the same type
            // and id hash alike whatever their other fields.
            return $"{EntityType}-{Id}".GetHashCode();
        }
    }
}
