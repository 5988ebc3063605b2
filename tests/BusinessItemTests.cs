/*
 * Checks the client's business items built from server records. The tests cover which of several
 * e-mail and post addresses an item exposes, how items compare, hash, clone and sort, and how a
 * contact's display name follows a client-wide setting. Items compare by entity type plus id, so
 * an item built from a full record equals one built from the id alone, while items of different
 * types with the same id differ.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Main.Shell.Types;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;
using Xunit;

namespace PELDEBEX.Tests
{
	using Global = PELDEBEX.Client.Framework.Client.Global.Global;
	using Utils = PELDEBEX.Client.Framework.Main.Shell.Types.Utils;

	// Global.ContactDisplayFirstLast is one client setting: tests that set it do not run side by side.
	[Collection("Global settings")]
	public class BusinessItemTests
	{
		/// <summary>
		/// Puts each default entry second in its list, so a passing test shows the item picks the
		/// IsDefault entry rather than the first.
		/// </summary>
		private static ContactLong NewContactLong(Guid id, string first, string last)
		{
			return new ContactLong
			{
				Contact = new Contact { Id = id, FirstName = first, LastName = last, Homepage = "https://example.org" },
				EmailAddresses = new List<EmailAddress>
				{
					new EmailAddress { Email = "old@example.org" },
					new EmailAddress { Email = "ada@example.org", IsDefault = true }
				},
				PostAddresses = new List<PostAddress>
				{
					new PostAddress { City = "Paris" },
					new PostAddress { City = "London", IsDefault = true }
				},
				IMAccount = new IMAccount { Skype = "ada.l" }
			};
		}

		[Fact]
		public void ContactItemFromServerRecordIsAnEntityWithItsDefaults()
		{
			var id = Guid.NewGuid();
			var item = new ContactItem(NewContactLong(id, " Ada ", "Lovelace"));

			Assert.Equal("ada@example.org", item.EmailAddress);
			Assert.Equal("London", item.PostAddress.City);
			Assert.Equal("ada.l", item.Skype);
			Assert.Equal("https://example.org", item.Website);
			// The item's Entity pairs the contact type with the record's id.
			Assert.Equal(new Entity(EntityType.Contact, id), item.Entity);
			Assert.Equal(NavBarItemType.Contact, Utils.ConvertEntityType(item.EntityType));
			// An item built from the id alone equals the full one and has the same hash code, so
			// equality ignores names and addresses.
			Assert.Equal(item, new ContactItem(id));
			Assert.Equal(item.GetHashCode(), new ContactItem(id).GetHashCode());
			// The clone keeps both the identity and the display name.
			var clone = item.Clone();
			Assert.Equal(item, clone);
			Assert.Equal(item.Name, clone.Name);
		}

		/// <summary>
		/// With the setting on, the name is first name then last name with a space. With it off, it
		/// is last name then first name with no separator, as the second row expects.
		/// </summary>
		[Theory]
		[InlineData(true, "Ada Lovelace")]
		[InlineData(false, "LovelaceAda")]
		public void ContactDisplayNameFollowsTheClientSetting(bool firstLast, string expected)
		{
			// The setting is static and shared, so it is saved first and restored in finally, even
			// when an assertion fails.
			var saved = Global.ContactDisplayFirstLast;
			try
			{
				Global.ContactDisplayFirstLast = firstLast;
				var item = new ContactItem(NewContactLong(Guid.NewGuid(), "Ada", "Lovelace"));
				Assert.Equal(expected, item.ToString());
				Assert.Equal(expected, item.Name);
			}
			finally
			{
				Global.ContactDisplayFirstLast = saved;
			}
		}

		[Fact]
		public void ContactItemFromContactOwnerCarriesItsAddress()
		{
			// The province and postal code of a contact-owner record become the post address's
			// Region and Zip.
			var owner = new ContactOwner { ContactId = Guid.NewGuid(), FirstName = "Ada", Province = "Essex", PostalCode = "CM1", IsDefault = true, ContactSystemId = Guid.NewGuid() };
			var item = new ContactItem(owner);

			Assert.Equal("Essex", item.PostAddress.Region);
			Assert.Equal("CM1", item.PostAddress.Zip);
			Assert.True(item.IfSystem);
			Assert.Equal(owner.ContactId, item.Entity.Id);
		}

		[Fact]
		public void CompanyItemPicksTheDefaultsAndCopesWithMissingLists()
		{
			var id = Guid.NewGuid();
			var company = new CompanyLong
			{
				Company = new Company { Id = id, CompanyName = "Analytical Engines" },
				EmailAddresses = new List<EmailAddress> { new EmailAddress { Email = "a@x.org" }, new EmailAddress { Email = "b@x.org", IsDefault = true } },
				PostAddresses = new List<PostAddress> { new PostAddress { City = "Leeds", IsDefault = true } }
			};
			var item = new CompanyItem(company);

			Assert.Equal("b@x.org", item.EmailAddress);
			Assert.Equal("Leeds", item.PostAddress.City);
			Assert.Equal("Analytical Engines", item.Name);
			// An item built from the id alone equals the full one.
			Assert.Equal(new CompanyItem(id), item);

			var bare = new CompanyItem(new CompanyLong { Company = new Company { Id = id, CompanyName = "Bare" } });
			// Without address lists, the e-mail and post address come back null instead of
			// throwing.
			Assert.Null(bare.EmailAddress);
			Assert.Null(bare.PostAddress);
			// The clone of a company with another name still equals the first, since only type and
			// id count.
			Assert.Equal(item, bare.Clone());
		}

		[Fact]
		public void ItemsOfOtherEntityTypesWithTheSameIdDiffer()
		{
			var id = Guid.NewGuid();
			var user = new UserItem(id);
			// The negative icon index -5 is expected back as -1.
			var project = new ProjectItem(new ProjectShort { Id = id, Name = "Difference Engine", IconIndex = -5, AllowEditStatus = true, AllowEditPercentComplete = true });

			// Same id, different entity type: both the entities and the items differ.
			Assert.NotEqual(user.Entity, project.Entity);
			Assert.False(user.Equals(new ContactItem(id)));
			Assert.Equal(-1, project.IconIndex);
			var projectClone = (ProjectItem)project.Clone();
			Assert.True(projectClone.AllowEditStatus && projectClone.AllowEditPercentComplete);
			Assert.Equal(project, new ProjectItem(new ProjectShort { Id = id }));
			Assert.NotEqual(new OpportunityItem { Id = id }.Entity, new Entity(EntityType.Note, id));
			// Opportunity items with the same id compare equal.
			Assert.Equal(new OpportunityItem { Id = id }, new OpportunityItem { Id = id });
		}

		[Fact]
		public void ItemsSortByEntityAndByDisplayName()
		{
			// Fixed ids with a known order: low sorts before high.
			Guid low = new Guid("00000000-0000-0000-0000-000000000001"), high = new Guid("00000000-0000-0000-0000-000000000002");
			var users = new List<UserItem>
			{
				new UserItem(new UserShort { Id = high, FirstName = "Ada" }),
				new UserItem(new UserShort { Id = low, FirstName = "Charles", LastName = "Babbage" })
			};

			// Default sorting puts the low id first even though its name, Charles, comes after
			// Ada, so the order follows the entity rather than the name.
			users.Sort();
			Assert.Equal(low, users[0].Id);
			Assert.Equal("Charles Babbage", users[0].Name);
			// A user compared with a role of the same id gives -1, so the entity type decides
			// before the id.
			Assert.Equal(-1, users[0].CompareTo(new RoleItem(low)));

			var byName = new ArrayList(users);
			// EntityItemComparer orders by display name instead, which puts Ada first.
			byName.Sort(new EntityItemComparer());
			Assert.Equal("Ada", byName[0].ToString());

			var roles = new List<RoleItem> { new RoleItem(high), new RoleItem(low) };
			roles.Sort();
			Assert.Equal(low, roles[0].RoleId);
		}

		[Fact]
		public void CategoryEntityItemKeepsTheCategoryIdentity()
		{
			var category = new CategoryItem(new Category { Id = Guid.NewGuid(), Name = "Clients", Path = "All Categories\\Clients" });
			category.OwnerId = Guid.NewGuid();
			category.UserType = UserType.Shared;
			// Wraps the category as an entity item. Entity, Name, owner, user type and e-mail
			// address must all survive Clone.
			IEntityItem item = new CategoryEntityItem(category) { EmailAddress = "clients@example.org" };

			Assert.Equal(category.Entity, item.Entity);
			Assert.Equal("Clients", item.Name);
			var clone = (CategoryEntityItem)item.Clone();
			Assert.Equal(item.Entity, clone.Entity);
			Assert.Equal(category.OwnerId, clone.OwnerId);
			Assert.Equal(UserType.Shared, clone.UserType);
			Assert.Equal("clients@example.org", clone.EmailAddress);
		}
	}
}
