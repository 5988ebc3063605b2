using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Default.EventArgs {
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    /// <summary>
    /// An id class that can contain an entity.
    /// </summary>
    public class EntityEventArgs<T> : IdEventArgs where T : IObjectBase {
        /// <summary>
        /// Not set by the constructor, so Entity stays at the default of T (null for a class) until
        /// a handler assigns it.
        /// </summary>
        T m_Entity;
        public T Entity { get { return m_Entity; } set { m_Entity = value; } }

        /// <summary>
        /// Only the id is required here; the entity is attached later through the Entity setter.
        /// </summary>
        public EntityEventArgs(Guid id) : base(id) { }
    }

    /// <summary>
    /// An id class that can contain an id.
    /// </summary>
    public class IdEventArgs : System.EventArgs, IId, IId<Guid> {
        Guid m_ID;
        public Guid Id { get { return m_ID; } set { m_ID = value; } }

        public IdEventArgs(Guid id) {
            Id = id;
        }
    }

    /// <summary>
    /// Represents the data used to open an create dialog.
    /// </summary>
    [Serializable]
	public class ComposeArgs : System.EventArgs {

		/// <summary>
		/// Gets or sets the entities.
		/// </summary>
		/// <value>The entities.</value>
		public System.Collections.Generic.IList<Entity> Entities;
		/// <summary>
		/// Gets or sets the parent entity.
		/// </summary>
		/// <value>The parent entity.</value>
		public Entity ParentEntity;
		/// <summary>
		/// Gets or sets the parent relation.
		/// </summary>
		/// <value>The parent relation.</value>
		public EntityRelationType ParentRelation;
		/// <summary>
		/// Gets or sets the title.
		/// </summary>
		/// <value>The title.</value>
		public string Title;

        /// <summary>
        /// The description optionally used to fill the message body with
        /// </summary>
        public string Description;

        /// <summary>
        /// The start period optionally used to fill the message body with
        /// </summary>
        public DateTime StartDate;

        /// <summary>
        /// The end period optionally used to fill the message body with
        /// </summary>
        public DateTime EndDate;

        /// <summary>
        /// The document id to add as an attachment to the new message.
        /// </summary>
	    public Guid DocumentId;

        /// <summary>
        /// The attachment id to add as an attachment to the new message.
        /// </summary>
	    public Guid AttachmentBinaryFileId;

        /// <summary>
        /// The name of the file to add as an attachment to the new message.
        /// </summary>
	    public string AttachmentName;

        /// <summary>
		/// Initializes a new instance of the <see cref="ComposeArgs"/> class.
		/// </summary>
		public ComposeArgs() {
		    // Starts with an empty list so callers can add entities without a null check. Title
		    // stays null, the ids stay Guid.Empty and the dates stay DateTime.MinValue until set.
		    Entities = new System.Collections.Generic.List<Entity>();
            // Empty rather than null, so a body filled from Description never meets null from this
            // constructor.
            Description = string.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ComposeArgs"/> class.
		/// </summary>
		/// <param name="title">The title.</param>
		/// <param name="entities">The entities.</param>
		/// <param name="parentEntity">The parent entity.</param>
		/// <param name="parentRelation">The parent relation.</param>
		public ComposeArgs(string title, System.Collections.Generic.IList<Entity> entities, Entity parentEntity, EntityRelationType parentRelation) {
			this.Title = title;
			// Stores the caller's list reference itself, so later changes to that list show here,
			// and a null argument leaves Entities null.
			this.Entities = entities;
			this.ParentEntity = parentEntity;
			this.ParentRelation = parentRelation;
            // This overload takes no description, so it is set empty to match the parameterless
            // constructor.
            this.Description = string.Empty;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="ComposeArgs"/> class.
        /// </summary>
        /// <param name="title">The title.</param>
		/// <param name="description">The description.</param>
        /// <param name="entities">The entities.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <param name="parentRelation">The parent relation.</param>
        public ComposeArgs(string title, string description, System.Collections.Generic.IList<Entity> entities, Entity parentEntity, EntityRelationType parentRelation) {
            this.Title = title;
            this.Entities = entities;
            this.ParentEntity = parentEntity;
            this.ParentRelation = parentRelation;
            // Stored as given: unlike the other constructors, this one can leave Description null.
            this.Description = description;
        }
    }

	/// <summary>
	/// Represents the eventdata used for a background activity.
	/// </summary>
	public class ParameterEventArgs<T> : System.EventArgs {

		/// <summary>
		/// Gets or sets the parameter.
		/// </summary>
		/// <value>The parameter.</value>
		public T Value;

        public ParameterEventArgs(T param) {
            Value = param;
        }
	}
}
