/*
 * Each test builds a client event-argument object from plain inputs and asserts what it exposes.
 * That covers equality and hashing of request and loading payloads, and constructor checks on the
 * bulk SMS arguments. It also covers how a task request routes an item id by entity type and how
 * entity-chooser flags become load types. The date browser's range list and the arithmetic of
 * email import progress are checked too. No test shares state with another: every object is built
 * inside the test that asserts on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PELDEBEX.Client.Framework.Background.EventArgs;
using PELDEBEX.Client.Framework.Background.Types;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Common;
using PELDEBEX.Client.Framework.DateBrowser.EventArgs;
using PELDEBEX.Client.Framework.ImExport.OlEmailsIm.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Opportunity.EventArgs;
using PELDEBEX.Client.Framework.SMS;
using PELDEBEX.ServerCluster.Email;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Utils.Common;
using Xunit;

namespace PELDEBEX.Tests
{
	using CreateTaskEventArgs = PELDEBEX.Client.Framework.Task.CreateTaskEventArgs;

	public class RequestArgsTests
	{
		[Fact]
		public void RepeatedRequestIsRecognisedByItsId()
		{
			var id = Guid.NewGuid();
			// The repeat request shares only the Id, item type and the two nulls with the stored
			// one. Its sender, request type and trailing flag all differ, so Contains and the
			// equal hash codes require that equality and hashing ignore those three.
			var args = new RequestEventArgs(new List<RequestInfo> { new RequestInfo(this, RequestType.Download, ItemType.Email, id, null, null) });
			var repeat = new RequestInfo(null, RequestType.Update, ItemType.Email, id, null, null, false);

			Assert.Contains(repeat, args.Requests);
			Assert.Equal(args.Requests[0].GetHashCode(), repeat.GetHashCode());
			// A default-built RequestInfo that carries only a fresh Id must not match, so the Id
			// takes part in equality.
			Assert.DoesNotContain(new RequestInfo { Id = Guid.NewGuid() }, args.Requests);
			// ResultInfo.Request holds the stored request, which passes because the repeat already
			// equals it.
			Assert.Equal(repeat, new ResultInfo { Request = args.Requests[0], Path = "/tmp/mail.eml" }.Request);
		}

		[Fact]
		public void SelectionBecomesTheLoadingRequest()
		{
			var id = Guid.NewGuid();
			var item = new Item(ItemType.Note, Guid.NewGuid());
			var one = new MultiEntityArgs(EntityType.Company, null, new List<IEntityItem> { new CompanyItem(id) }, selectingItem: item);
			var several = new MultiEntityArgs(EntityType.Company, null, new List<IEntityItem> { new CompanyItem(id), new CompanyItem(Guid.NewGuid()) });

			// The expected item is a new Item built from the type and Id, not the same instance,
			// so Item and LoadingEventArgs must compare by value; the next line checks the ==
			// operator gives the same result.
			Assert.Equal(new LoadingEventArgs(new Entity(EntityType.Company, id), new Item(ItemType.Note, item.Id)), one.ToLoadingEventArgs());
			Assert.True(one.ToLoadingEventArgs() == new LoadingEventArgs(new Entity(EntityType.Company, id), new Item(ItemType.Note, item.Id)));
			Assert.Equal(new LoadingEventArgs(new Entity(EntityType.Company, id), item).GetHashCode(), one.ToLoadingEventArgs().GetHashCode());
			// With two entities selected, the loading request keeps the entity type but uses
			// Guid.Empty as the id. Since no selecting item was passed here, SelectingItem is
			// null.
			Assert.Equal(new Entity(EntityType.Company, Guid.Empty), several.ToLoadingEventArgs().SelectedEntity);
			Assert.Null(several.ToLoadingEventArgs().SelectingItem);
			Assert.NotEqual(one.ToLoadingEventArgs(), several.ToLoadingEventArgs());
		}

		[Fact]
		public void PayloadsOfSeparatelyMadeEntitiesAreEqual()
		{
			Guid a = Guid.NewGuid(), b = Guid.NewGuid(), item = Guid.NewGuid();
			// Each call builds args with two contacts, the same company item, the Note item type
			// and the same note item, so only the contact ids vary between calls.
			Func<Guid, Guid, MultiEntityArgs> make = (first, second) => new MultiEntityArgs(EntityType.Contact, null,
				new List<IEntityItem> { new ContactItem(first), new ContactItem(second) }, new CompanyItem(a), ItemType.Note, new Item(ItemType.Note, item));

			// Swapping the two contacts keeps the args equal, so list order is ignored; replacing
			// one contact with a new id makes them unequal.
			Assert.Equal(make(a, b), make(b, a));
			Assert.NotEqual(make(a, b), make(a, Guid.NewGuid()));
			Assert.True(new RefreshEntityArgs(new List<Entity> { new Entity(EntityType.User, a), new Entity(EntityType.Role, b) })
				.Equals(new RefreshEntityArgs(new List<Entity> { new Entity(EntityType.User, a), new Entity(EntityType.Role, b) })));
			// The same Guid under User and under Role must not match, so entity type is part of
			// the comparison; a one-entity list also differs from an empty one.
			Assert.False(new RefreshEntityArgs(new List<Entity> { new Entity(EntityType.User, a) })
				.Equals(new RefreshEntityArgs(new List<Entity> { new Entity(EntityType.Role, a) })));
			Assert.False(new RefreshEntityArgs(new List<Entity> { new Entity(EntityType.User, a) })
				.Equals(new RefreshEntityArgs(new List<Entity>())));
		}

		[Fact]
		public void BulkSmsGoesToTheGivenEntities()
		{
			var contacts = new List<IEntityItem> { new ContactItem(Guid.NewGuid()), new ContactItem(Guid.NewGuid()) };
			// A category first and a contact second is accepted below, while the row in
			// RefusedSmsLists with a contact first and a category second is refused by the
			// category constructor.
			var categories = new List<IEntityItem> { new CategoryItem(Guid.NewGuid()), new ContactItem(Guid.NewGuid()) };

			var bulk = new NewBulkSMSEventArgs(contacts);
			// The contact constructor reports EntityType.Contact and keeps the caller's list
			// instance rather than copying it.
			Assert.Equal(EntityType.Contact, bulk.EntityType);
			Assert.Same(contacts, bulk.EntityItems);
			Assert.Same(categories, new NewBulkSMSFromCategoryEventArgs(categories).EntityItems);
		}

		/// <summary>
		/// Each row is one constructor argument. Null and the empty list are expected to fail as
		/// ArgumentNullException, even though the empty list is not null.
		/// </summary>
		public static IEnumerable<object[]> RefusedSmsLists()
		{
			yield return new object[] { null };
			yield return new object[] { new List<IEntityItem>() };
			yield return new object[] { new List<IEntityItem> { new ContactItem(Guid.NewGuid()), new CategoryItem(Guid.NewGuid()) } };
		}

		[Theory]
		[MemberData(nameof(RefusedSmsLists))]
		public void BulkSmsRefusesAMissingOrWrongList(List<IEntityItem> items)
		{
			Assert.Throws<ArgumentNullException>(() => new NewBulkSMSFromCategoryEventArgs(items));
			// Only the null and empty rows are checked against the plain constructor; the mixed
			// third row is left untested there.
			if (items == null || items.Count == 0)
			{
				Assert.Throws<ArgumentNullException>(() => new NewBulkSMSEventArgs(items));
			}
		}

		[Theory]
		[InlineData(EntityType.Opportunity)]
		[InlineData(EntityType.Note)]
		[InlineData(EntityType.Phone)]
		public void TaskFromAnItemCarriesItsId(EntityType source)
		{
			var itemId = Guid.NewGuid();
			var entity = new Entity(source, Guid.NewGuid());
			// The item id lands in the id property that matches the entity's type, and the other
			// two stay Guid.Empty. For a Note source, NoteId equals itemId while OpportunityId and
			// PhoneId are Guid.Empty.
			var args = new CreateTaskEventArgs("Follow up", entity, itemId);

			Assert.Equal("Follow up", args.Title);
			Assert.Equal(new[] { entity }, args.Entities);
			Assert.Equal(source == EntityType.Opportunity ? itemId : Guid.Empty, args.OpportunityId);
			Assert.Equal(source == EntityType.Note ? itemId : Guid.Empty, args.NoteId);
			Assert.Equal(source == EntityType.Phone ? itemId : Guid.Empty, args.PhoneId);
			// Because itemId ends up in OpportunityId, the Entity exposed by an OpportunityItem
			// must carry EntityType.Opportunity.
			Assert.Equal(itemId, new CreateTaskEventArgs("From the item list", new OpportunityItem { Id = Guid.NewGuid() }.Entity, itemId).OpportunityId);
		}

		[Fact]
		public void CreateRequestNamesItsEntities()
		{
			var entities = new List<Entity> { new Entity(EntityType.Client, Guid.NewGuid()), new Entity(EntityType.Company, Guid.NewGuid()) };

			// The list constructor keeps the same list, a single entity is wrapped in a
			// one-element sequence, and the default constructor yields an empty list rather than
			// null.
			Assert.Same(entities, new CreateOpportunityEventArgs("Deal", entities).Entities);
			Assert.Equal(new[] { entities[1] }, new CreateOpportunityEventArgs("Deal", entities[1]).Entities);
			Assert.Empty(new CreateEntityEventArgs().Entities);
		}

		[Fact]
		public void EntityChooserLoadsTheFlaggedTypes()
		{
			var users = new LoadOptionsArgs.MultiSelectOptions(true, null);
			// The second, third and fifth flags are true, and the expected load types are Company,
			// Contact and User in that order. A null initial list in MultiSelectOptions becomes
			// empty, and options left unpassed still come back as non-null objects.
			var args = new LoadOptionsArgs(false, true, true, false, true, userOptions: users);

			Assert.Equal(new[] { EntityType.Company, EntityType.Contact, EntityType.User }, args.LoadTypes);
			Assert.Same(users, args.UserOptions);
			Assert.Empty(users.InititalSelectList);
			Assert.False(args.CategoryOptions.IsAllowMultiSelect);
			Assert.Empty(args.ProjectOptions.InititalSelectList);
		}

		[Theory]
		[InlineData(false, 9)]
		[InlineData(true, 13)]
		public void DateBrowserOffersFutureRangesOnlyWhenAsked(bool includeFuture, int count)
		{
			// The plain list has 9 ranges and the future list adds 4 more, making 13; both start
			// with Today and end with Custom, and Tomorrow and NextYear appear only in the future
			// list.
			var ranges = new DateLoadEventArgs(includeFuture).DateRangeTypes;

			Assert.Equal(count, ranges.Count);
			Assert.Equal(DateRangeType.Today, ranges[0]);
			Assert.Equal(DateRangeType.Custom, ranges.Last());
			Assert.Equal(includeFuture, ranges.Contains(DateRangeType.NextYear));
			Assert.Equal(includeFuture, ranges.Contains(DateRangeType.Tomorrow));
		}

		[Fact]
		public void EmailImportProgressCountsSuccessesAndFailures()
		{
			// Current progress counts every processed email, so 7 successful plus 2 failed gives 9
			// out of the 20 total.
			var args = new ImportEmailProgressEventArgs(new EmailImportProgressRecord { Message = "Importing", Successful = 7, Failed = 2, Total = 20, Complete = false });

			Assert.Equal(20, args.MaxProgressValue);
			Assert.Equal(9, args.CurProgressValue);
			Assert.False(args.IsCompleted);
			Assert.Equal("Importing", args.Message);
		}
	}
}
