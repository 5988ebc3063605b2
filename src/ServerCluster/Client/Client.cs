/*
 * Groups the shapes sent to the client: message-type enums, records pairing an item or entity with
 * a message type and related data, and long records bundling an entity with its addresses. Each
 * type is a plain set of auto-properties with no behaviour. The message-type enums here declare no
 * members, so every MessageType property holds the zero value until set.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Property;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.ServerCluster.Client
{
	#region Message types
	public enum CalendarMessageType
	{
	}

	public enum CategoryMessageType
	{
	}

	public enum CompanyMessageType
	{
	}

	public enum ContactMessageType
	{
	}

	public enum EntityRelationMessageType
	{
	}

	public enum ProjectMessageType
	{
	}
	#endregion

	#region Client records
	/// <summary>
	/// Generic record pairing an item of type TItem with the id of a user and a command of type
	/// TCommand. Callers choose both type arguments, so one class serves any item and command pair.
	/// </summary>
	public class ClientRecord<TItem, TCommand>
	{
		public TItem Item { get; set; }
		public Guid UserID { get; set; }
		public TCommand Command { get; set; }
	}

	/// <summary>
	/// Carries a category and its relation together with a second category and relation named as
	/// the old ones, plus the users it is shared to. ShareToUsers is not initialised here, so it is
	/// null until set.
	/// </summary>
	public class CategoryClientRecord
	{
		public Category Category { get; set; }
		public CategoryMessageType MessageType { get; set; }
		public List<Guid> ShareToUsers { get; set; }
		public EntityRelation Relation { get; set; }
		public Category OldParentCategory { get; set; }
		public EntityRelation OldRelation { get; set; }
	}

	/// <summary>
	/// Pairs a flattened company owner with a relation and the id of a category.
	/// </summary>
	public class CompanyClientRecord
	{
		public CompanyOwner CompanyOwner { get; set; }
		public CompanyMessageType MessageType { get; set; }
		public EntityRelation Relation { get; set; }
		public Guid CategoryId { get; set; }
	}

	public class ContactClientRecord
	{
		public ContactOwner ContactOwner { get; set; }
		public ContactMessageType MessageType { get; set; }
		public Guid CategoryId { get; set; }
	}

	public class EntityRelationClientRecord
	{
		public EntityRelation Relation { get; set; }
		public EntityRelationMessageType MessageType { get; set; }
	}

	/// <summary>
	/// Holds two participant lists, plain and changed, plus an error string. None is initialised,
	/// so readers must allow for null.
	/// </summary>
	public class ProjectClientRecord
	{
		public ProjectMessageType ProjectMessageType { get; set; }
		public string ExceptionMessage { get; set; }
		public Project Project { get; set; }
		public IList<ProjectParticipant> ProjectParticipants { get; set; }
		public IList<ProjectParticipant> ChangedProjectParticipants { get; set; }
		public IList<PELDEBEX.ServerCluster.Object.Entity> BusinessEntities { get; set; }
	}

	public class ClientLoginRecord
	{
	}

	public class ItemSyncRecord
	{
	}
	#endregion

	#region Long records
	/// <summary>
	/// Bundles a contact with its email and postal address lists and a single IM account.
	/// CompanyLong below has the same shape around a Company.
	/// </summary>
	public class ContactLong
	{
		public Contact Contact { get; set; }
		public IList<EmailAddress> EmailAddresses { get; set; }
		public IList<PostAddress> PostAddresses { get; set; }
		public IMAccount IMAccount { get; set; }
	}

	public class CompanyLong
	{
		public Company Company { get; set; }
		public IList<EmailAddress> EmailAddresses { get; set; }
		public IList<PostAddress> PostAddresses { get; set; }
		public IMAccount IMAccount { get; set; }
	}

	public class CategoryLong
	{
	}

	public class ProjectLong
	{
	}

	public class UpdateBag<T>
	{
	}
	#endregion
}
