/*
 * Checks which entity-type pairs each relation type accepts and the order in which a business
 * relation stores them. The constructor throws ApplicationException for a pair that is not
 * allowed. An accepted relation can be rebuilt from the EntityRelation it exposes.
 */
using System;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;
using Xunit;

namespace PELDEBEX.Tests
{
	public class EntityRelationItemTests
	{
		[Fact]
		public void BusinessRelationTakesCanonicalOrderAndRefusesWrongPair()
		{
			Guid contact = Guid.NewGuid(), account = Guid.NewGuid();

			var given = new EntityRelationItem(EntityType.Contact, contact, EntityType.Account, account, EntityRelationType.Business);
			var reversed = new EntityRelationItem(EntityType.Account, account, EntityType.Contact, contact, EntityRelationType.Business);

			// Passing Account first still stores Contact on the left, so both argument orders give
			// equal items.
			Assert.Equal(given, reversed);
			Assert.Equal(EntityType.Contact, reversed.LeftType);
			Assert.Equal(contact, reversed.LeftId);
			Assert.Equal(account, reversed.EntityRelation.RightId);
			// User is not accepted as Account's partner in a business relation.
			Assert.Throws<ApplicationException>(() =>
				new EntityRelationItem(EntityType.User, contact, EntityType.Account, account, EntityRelationType.Business));
		}

		/// <summary>
		/// Each row gives the relation type, the pair in the order passed, and whether the
		/// constructor accepts it.
		/// </summary>
		[Theory]
		[InlineData(EntityRelationType.Admin, EntityType.Client, EntityType.User, true)]
		[InlineData(EntityRelationType.Admin, EntityType.User, EntityType.Account, false)]
		[InlineData(EntityRelationType.Business, EntityType.Client, EntityType.Contact, true)]
		[InlineData(EntityRelationType.Business, EntityType.Client, EntityType.Post, true)]
		[InlineData(EntityRelationType.Business, EntityType.Account, EntityType.Post, true)]
		[InlineData(EntityRelationType.Business, EntityType.Client, EntityType.Account, true)]
		[InlineData(EntityRelationType.Business, EntityType.Contact, EntityType.Contact, false)]
		[InlineData(EntityRelationType.Member, EntityType.Account, EntityType.Post, true)]
		[InlineData(EntityRelationType.Member, EntityType.Contact, EntityType.Post, false)]
		[InlineData(EntityRelationType.Link, EntityType.Client, EntityType.Client, true)]
		[InlineData(EntityRelationType.Link, EntityType.Client, EntityType.Account, false)]
		public void EachRelationTypeAllowsOnlyItsPairs(EntityRelationType type, EntityType first, EntityType second, bool allowed)
		{
			Guid firstId = Guid.NewGuid(), secondId = Guid.NewGuid();

			// A refused pair throws from the constructor, so nothing else is checked for it.
			if (!allowed)
			{
				Assert.Throws<ApplicationException>(() => new EntityRelationItem(first, firstId, second, secondId, type));
				return;
			}
			var item = new EntityRelationItem(first, firstId, second, secondId, type);
			var relation = item.EntityRelation;
			Assert.Equal(type, relation.Type);
			// An item rebuilt from its EntityRelation equals the original.
			Assert.Equal(item, new EntityRelationItem(relation));
			if (type == EntityRelationType.Business)
			{
				// Only business relations are checked with the pair reversed, since they are
				// stored in a fixed order.
				Assert.Equal(item, new EntityRelationItem(second, secondId, first, firstId, type));
			}
		}
	}
}
