/*
 * Checks that calendar editor arguments expose their item as a Calendar Item built from the id. It
 * also checks that server client records become notice arguments that expose the record's objects
 * unchanged. Each Synchronize argument is built from one record, and the company and contact
 * variants also take a separate user id.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Calendar.Editor.EventArgs;
using PELDEBEX.Client.Framework.Default.EventArgs;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;
using Xunit;

namespace PELDEBEX.Tests
{
	public class ServerNoticeTests
	{
		[Fact]
		public void CalendarRequestsNameTheirItem()
		{
			var id = Guid.NewGuid();

			// The Item is compared with a fresh one, so equality is by value, and the same id
			// under the Task type must compare unequal.
			Assert.Equal(new Item(ItemType.Calendar, id), new RemoveCalendarArgs(id).Item);
			Assert.True(new ViewMeetingRequestArgs(id, "invite.msg").Item == new RemoveCalendarArgs(id).Item);
			Assert.True(new RemoveCalendarArgs(id).Item != new Item(ItemType.Task, id));
		}

		[Fact]
		public void ServerRecordsBecomeNotices()
		{
			var user = Guid.NewGuid();
			var relation = new EntityRelation(EntityType.Client, Guid.NewGuid(), EntityType.Account, Guid.NewGuid(), EntityRelationType.Business);
			var company = new CompanyOwner { CompanyId = Guid.NewGuid() };
			var category = new Category { Id = Guid.NewGuid() };
			var businessEntities = new List<Entity> { new Entity(EntityType.Company, company.CompanyId) };

			// The owner and relation are checked with Assert.Same, so the notice passes on the
			// record's own instances; the user id comes from the second argument, not from the
			// record.
			var companyNotice = new SynchronizeCompanyArgs(new CompanyClientRecord { CompanyOwner = company, Relation = relation, CategoryId = category.Id }, user);
			Assert.Same(company, companyNotice.CompanyOwner);
			Assert.Same(relation, companyNotice.Relation);
			Assert.Equal(category.Id, companyNotice.CategoryId);
			Assert.Equal(user, companyNotice.UserId);

			var contact = new ContactOwner { ContactId = Guid.NewGuid() };
			Assert.Same(contact, new SynchronizeContactArgs(new ContactClientRecord { ContactOwner = contact, CategoryId = category.Id }, user).ContactOwner);
			// The record sets only OldRelation, so the notice's Relation must stay null rather
			// than fall back to the old one.
			var categoryNotice = new SynchronizeCategoryArgs(new CategoryClientRecord { Category = category, OldRelation = relation, ShareToUsers = new List<Guid> { user } });
			Assert.Same(category, categoryNotice.Category);
			Assert.Same(relation, categoryNotice.OldRelation);
			Assert.Null(categoryNotice.Relation);
			Assert.Same(relation, new SynchronizeEntityRelationArgs(new EntityRelationClientRecord { Relation = relation }).Relation);
			// The record carries an exception message, yet the notice still exposes the same
			// business entity list.
			Assert.Same(businessEntities, new SynchronizeProjectArgs(new ProjectClientRecord { ExceptionMessage = "denied", BusinessEntities = businessEntities }).BusinessEntities);

			var message = new MessageReceivedArgs<Category, string>(new ClientRecord<Category, string> { Item = category, UserID = user, Command = "Delete" });
			// Comparing object arrays checks each element in turn, covering the item, the user id
			// taken from UserID, and the command in one assertion.
			Assert.Equal(new object[] { category, user, "Delete" }, new object[] { message.Item, message.UserId, message.Command });
		}
	}
}
