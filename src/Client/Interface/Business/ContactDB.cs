/*
 * Declares four contracts: shared entity lookups by email address or by name, company storage,
 * auto-complete name collections for contacts, and contact storage. Company and contact storage
 * mirror each other. Read returns the Long form, the FromId call returns the Item form, and Insert
 * returns a Guid. Update and Delete each have a Cache twin that takes the same arguments. Every
 * mutating call takes the calling object as sender.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Client;

namespace PELDEBEX.Client.Framework.Business
{

	public interface ICommonDB
	{
		/// <summary>
		/// The single and list forms of the address lookup both take a Guid and the address string.
		/// </summary>
		PELDEBEX.ServerCluster.Object.Entity GetEntityFromEmailAddress(Guid id, string emailAddress);
		IList<PELDEBEX.ServerCluster.Object.Entity> GetEntitiesFromEmailAddress(Guid id, string emailAddress);
		IList<string> ReadAllEmailAddresses(Guid id);
		IEntityItem GetItemFromServer(PELDEBEX.ServerCluster.Object.Entity entity);
		IEntityItem GetEntityItem(PELDEBEX.ServerCluster.Object.Entity entity);
		string GetEntityName(PELDEBEX.ServerCluster.Object.Entity entity);
		IList<IEntityItem> GetEntityItemsFromName(PELDEBEX.ServerCluster.Object.EntityType entityType, string name, bool ifOwn);

		bool IfCurrentUser(PELDEBEX.ServerCluster.Object.Entity entity);

		IList<IEntityItem> GetBulkEntityItems(IEntityItem entityItem);

		IList<IEntityItem> GetBulkEntityItems(IEntityItem entityItem, PELDEBEX.ServerCluster.Object.EntityType type);
	}
	
	public interface ICompanyDB
	{
		CompanyLong Read(Guid id);

		CompanyItem CompanyFromCompanyId(Guid id);

		IList<CompanyItem> LoadAllCompanies();

		IList<CompanyItem> LoadAllCompaniesByOwnerId(Guid userId);
		
		CompanyItem[] CompaniesFromEntity(IEntityItem entityItem, PELDEBEX.ServerCluster.Object.EntityRelationType relationType);

		Guid Insert(object sender, CompanyLong company);

		void Update(object sender, CompanyLong company);

		void UpdateCache(object sender, CompanyLong company);

		/// <summary>
		/// Takes a list of ids with one ifDisable flag, so a single call covers several records.
		/// </summary>
		void EnableDisable(object sender, IList<Guid> contactIds, bool ifDisable);

		void Delete(object sender, Guid id);

		void DeleteCache(object sender, Guid id);

		bool IsDuplicate(Guid id, string companyName);

		IList<Guid> GetCompaniesFromName(string name);

		/// <summary>
		/// Takes an int maxNum and returns a list, like its contact counterpart.
		/// </summary>
		IList<CompanyItem> GetLastModifiedCompanies(int maxNum);
	}


	public interface IContactCache
	{
		PELDEBEX.Library.AutoCompleteTextbox.AutoCompleteEntryCollection FirstNameCollection { get; }

		PELDEBEX.Library.AutoCompleteTextbox.AutoCompleteEntryCollection LastNameCollection { get; }

		/// <summary>
		/// Unlike the two collection properties, this lookup takes a first-name argument.
		/// </summary>
		PELDEBEX.Library.AutoCompleteTextbox.AutoCompleteEntryCollection GetLastNameCollection(string firstName);

	}

	public interface IContactDB
	{
		ContactLong Read(Guid id);

		ContactItem ContactFromContactId(Guid id);

		IList<ContactItem> LoadAllContacts();

		ContactItem[] ContactsFromEntity(IEntityItem entityItem, PELDEBEX.ServerCluster.Object.EntityRelationType relationType);

		Guid Insert(object sender, ContactLong contact);

		void Update(object sender, ContactLong contactLong);

		void UpdateCache(object sender, ContactLong contactLong);

		void EnableDisable(object sender, IList<Guid> contactIds, bool ifDisable);

		void Delete(object sender, Guid id);

		void DeleteCache(object sender, Guid id);

		/// <summary>
		/// IsDuplicate takes the record's own id along with the name.
		/// </summary>
		bool IsDuplicate(Guid contactId, string contactName);

		Guid GetContactIdByEmailAddress(string emailAddress);

		Guid GetContactIdFromDefaultEmailAddress(string emailAddress);

		IList<Guid> GetContactsFromName(string name);

		IList<string> GetAllEmailAddresses();

		IList<ContactItem> GetLastModifiedContacts(int maxNum);
	}
}
