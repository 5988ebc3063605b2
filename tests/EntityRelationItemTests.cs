using System;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;
using Xunit;

namespace PELDEBEX.Client.Framework.Tests
{
	public class EntityRelationItemTests
	{
		[Fact]
		public void BusinessRelationTakesCanonicalOrderAndRefusesWrongPair()
		{
			Guid contact = Guid.NewGuid(), account = Guid.NewGuid();

			var given = new EntityRelationItem(EntityType.Contact, contact, EntityType.Account, account, EntityRelationType.Business);
			var reversed = new EntityRelationItem(EntityType.Account, account, EntityType.Contact, contact, EntityRelationType.Business);

			Assert.Equal(given, reversed);
			Assert.Equal(EntityType.Contact, reversed.LeftType);
			Assert.Equal(contact, reversed.LeftId);
			Assert.Equal(account, reversed.EntityRelation.RightId);
			Assert.Throws<ApplicationException>(() =>
				new EntityRelationItem(EntityType.User, contact, EntityType.Account, account, EntityRelationType.Business));
		}
	}
}
