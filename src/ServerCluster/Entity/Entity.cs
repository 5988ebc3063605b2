/*
 * Plain server records for contacts, companies, categories, projects, users and roles, each only
 * auto-properties with no behaviour. ContactOwner and CompanyOwner flatten an entity's names,
 * social handles, one email string, an email list and a single postal address's fields into one
 * object. AccessRight and ItemPanel declare no members here, so their only value is zero.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Entity
{
	#region Enums
	public enum AccessRight
	{
	}

	/// <summary>
	/// With Flags, values combine bitwise; ProjectShort.AllowItemPanels holds such a combination.
	/// </summary>
	[Flags]
	public enum ItemPanel
	{
	}
	#endregion

	#region Contact
	/// <summary>
	/// Contact keeps names, status flags, owner, homepage, dates and a decimal priority. The same
	/// status fields reappear in ContactOwner.
	/// </summary>
	public class Contact
	{
		public Guid Id { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public bool IsDisabled { get; set; }
		public Guid OwnerId { get; set; }
		public string Homepage { get; set; }
		public DateTime CreatedOn { get; set; }
		public DateTime LastActivityTime { get; set; }
		public bool IsPurchased { get; set; }
		public bool Prohibited { get; set; }
		public decimal Priority { get; set; }
	}

	/// <summary>
	/// Flattens a contact with one postal address and its social handles. Address parts use
	/// Province and PostalCode where PostAddress uses Region and Zip, so copying between them must
	/// match fields by hand. It holds both a single EmailAddress string and an EmailAddresses list.
	/// The list is not initialised, so it is null until set.
	/// </summary>
	public class ContactOwner
	{
		public Guid ContactId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Skype { get; set; }
		public string Facebook { get; set; }
		public string Twitter { get; set; }
		public string LinkedIn { get; set; }
		public string Website { get; set; }
		public string EmailAddress { get; set; }
		public IList<EmailAddress> EmailAddresses { get; set; }
		public Guid PostAddressId { get; set; }
		public string Label { get; set; }
		public string FullAddress { get; set; }
		public string Street1 { get; set; }
		public string Street2 { get; set; }
		public string Street3 { get; set; }
		public string Street4 { get; set; }
		public string City { get; set; }
		public string Province { get; set; }
		public string Country { get; set; }
		public string PostalCode { get; set; }
		public bool IsDefault { get; set; }
		/// <summary>
		/// Sits beside ContactId as a second Guid for the contact.
		/// </summary>
		public Guid ContactSystemId { get; set; }
		public bool IsDisabled { get; set; }
		public Guid OwnerId { get; set; }
		public DateTime DateAdded { get; set; }
		public DateTime LastActivityTime { get; set; }
		public bool IsPurchased { get; set; }
		public bool Prohibited { get; set; }
		public decimal Priority { get; set; }
	}
	#endregion

	#region Company
	/// <summary>
	/// Company carries fewer status fields than Contact: no Prohibited flag and no creation date.
	/// </summary>
	public class Company
	{
		public Guid Id { get; set; }
		public string CompanyName { get; set; }
		public bool IsDisabled { get; set; }
		public Guid OwnerId { get; set; }
		public string Homepage { get; set; }
		public bool IsPurchased { get; set; }
		public decimal Priority { get; set; }
		public DateTime LastActivityTime { get; set; }
	}

	/// <summary>
	/// Flattens a company like ContactOwner does a contact, without personal names or added date.
	/// It also uses Province and PostalCode for the address.
	/// </summary>
	public class CompanyOwner
	{
		public Guid CompanyId { get; set; }
		public string CompanyName { get; set; }
		public Guid CompanySystemId { get; set; }
		public bool IsDisabled { get; set; }
		public string Skype { get; set; }
		public string Facebook { get; set; }
		public string Twitter { get; set; }
		public string LinkedIn { get; set; }
		public string Website { get; set; }
		public string EmailAddress { get; set; }
		public IList<EmailAddress> EmailAddresses { get; set; }
		public Guid PostAddressId { get; set; }
		public string Label { get; set; }
		public string FullAddress { get; set; }
		public string Street1 { get; set; }
		public string Street2 { get; set; }
		public string Street3 { get; set; }
		public string Street4 { get; set; }
		public string City { get; set; }
		public string Province { get; set; }
		public string Country { get; set; }
		public string PostalCode { get; set; }
		public bool IsDefault { get; set; }
		public Guid OwnerId { get; set; }
		public bool IsPurchased { get; set; }
		public decimal Priority { get; set; }
		public DateTime LastActivityTime { get; set; }
	}
	#endregion

	#region Category
	/// <summary>
	/// Categories nest through ParentId and also store a textual Path, so a move must update both.
	/// </summary>
	public class Category
	{
		public Guid Id { get; set; }
		public string Name { get; set; }
		public string Path { get; set; }
		public Guid ParentId { get; set; }
		public Guid OwnerId { get; set; }
	}
	#endregion

	#region Project
	public class Project
	{
	}

	public class ProjectParticipant
	{
	}

	/// <summary>
	/// Summary of a project with edit permissions, display data and progress. Status, Priority and
	/// TypeId are Guids referring to other records, not enum values. PercentComplete is a float.
	/// </summary>
	public class ProjectShort
	{
		public Guid Id { get; set; }
		public string Name { get; set; }
		public Guid OwnerId { get; set; }
		public ItemPanel AllowItemPanels { get; set; }
		public bool AllowEditStatus { get; set; }
		public bool AllowEditPercentComplete { get; set; }
		public bool AllowEditAll { get; set; }
		public int IconIndex { get; set; }
		public string TypeName { get; set; }
		public Guid Status { get; set; }
		public Guid Priority { get; set; }
		public float PercentComplete { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime DueDate { get; set; }
		public Guid TypeId { get; set; }
		public bool IsDisabled { get; set; }
	}
	#endregion

	#region User
	[Serializable]
	public class Role
	{
		public Guid Id { get; set; }
		public string Name { get; set; }
	}

	/// <summary>
	/// Holds a whole Role object, not a role id. IsEnabled has the opposite sense of the IsDisabled
	/// flags on the other records.
	/// </summary>
	public class UserShort
	{
		public Guid Id { get; set; }
		public Guid ContactId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public Role Role { get; set; }
		public bool IsEnabled { get; set; }
	}
	#endregion

	#region EntityListView
	/// <summary>
	/// Serializable base type; RosterListView derives from it.
	/// </summary>
	[Serializable]
	public class EntityListView
	{
	}
	#endregion
}
