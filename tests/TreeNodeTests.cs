/*
 * Checks tree node items for users, roles, categories and document categories. It covers how each
 * node derives its text, entity and image indexes from its source object, and how clones keep that
 * state and stay equal to the original. It also checks that Sort and CompareTo order nodes by the
 * fields the assertions fix.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using Xunit;

namespace PELDEBEX.Tests
{
	public class TreeNodeTests
	{
		[Fact]
		public void UserAndRoleNodesBranchOnTheirKind()
		{
			var role = new Role { Id = Guid.NewGuid(), Name = "Sales" };
			// A user node's text joins the first and last names with one space, while a role
			// node's text is the role name.
			var userNode = new UserTreeItem(new UserShort { Id = Guid.NewGuid(), FirstName = "Ada", LastName = "Lovelace", Role = role });
			var roleNode = new UserTreeItem(role) { ImageIndex = 3, SelectedImageIndex = 4 };

			Assert.Equal("Ada Lovelace", userNode.Text);
			Assert.Equal(EntityType.User, userNode.EntityType);
			Assert.Equal("Sales", roleNode.Text);
			Assert.Equal(EntityType.Role, roleNode.EntityType);
			Assert.Equal(role.Id, roleNode.Id);
			Assert.Equal("Sales", roleNode.Name);
			Assert.Equal(new Entity(EntityType.Role, role.Id), roleNode.Entity);
			Assert.NotEqual(userNode, roleNode);

			var clone = (UserTreeItem)roleNode.Clone();
			// The clone gets its own RoleItem instance yet stays equal to the original and keeps
			// the text and both image indexes.
			Assert.NotSame(roleNode.RoleItem, clone.RoleItem);
			Assert.Equal(roleNode, clone);
			Assert.Equal(new object[] { "Sales", 3, 4 }, new object[] { clone.Text, clone.ImageIndex, clone.SelectedImageIndex });
			// A node made from a bare RoleItem with the role's id yields the same Entity as one
			// made from the full Role.
			Assert.Equal(roleNode.Entity, ((IEntityItem)new UserTreeItem(new RoleItem(role.Id))).Entity);
		}

		[Fact]
		public void NodesSortByEntity()
		{
			// The two ids differ only in their last digit, so low sorts before high.
			Guid low = new Guid("00000000-0000-0000-0000-000000000001"), high = new Guid("00000000-0000-0000-0000-000000000002");
			var nodes = new List<UserTreeItem>
			{
				new UserTreeItem(new RoleItem(low)),
				new UserTreeItem(new UserItem(high)),
				new UserTreeItem(new UserItem(low))
			};

			// The role node sorts first, and the two user nodes follow with low before high, so
			// nodes[1] is the user whose id is low.
			nodes.Sort();
			Assert.Equal(new[] { EntityType.Role, EntityType.User, EntityType.User }, nodes.ConvertAll(n => n.EntityType).ToArray());
			Assert.Equal(low, nodes[1].Id);
		}

		[Fact]
		public void CategoryNodeShowsItsPathWithoutTheRootAndClonesItsState()
		{
			var category = new CategoryItem(new Category { Id = Guid.NewGuid(), Name = "Leads", Path = "All Categories\\Europe\\Leads" }) { ImageIndex = 2 };

			// The leading "All Categories" segment is dropped but the backslash after it is kept,
			// while a path without that segment is returned unchanged.
			Assert.Equal("\\Europe\\Leads", category.FullPathWithoutAllCategories);
			Assert.Equal("Leads", category.Text);
			var clone = (CategoryItem)category.Clone();
			Assert.Equal(category, clone);
			Assert.Equal(2, clone.ImageIndex);
			Assert.Equal(category.Path, clone.Path);

			var other = new CategoryItem(Guid.Empty) { Path = "Europe" };
			Assert.Equal("Europe", other.FullPathWithoutAllCategories);
			Assert.True(other.CompareTo(category) < 0);
		}

		[Theory]
		[InlineData(5, 5)]
		[InlineData(-1, 0)]
		public void DocumentCategoryNodeTakesItsFolderIcon(int iconIndex, int imageIndex)
		{
			var id = Guid.NewGuid();
			var node = new DocumentCategoryItem(new DocumentCategory { Id = id, CategoryName = "Contracts", IconIndex = iconIndex });

			Assert.Equal("Contracts", node.Text);
			Assert.Equal(imageIndex, node.ImageIndex);
			Assert.Equal(imageIndex, node.SelectedImageIndex);
			var clone = (DocumentCategoryItem)node.Clone();
			Assert.Equal(node, clone);
			Assert.Equal(imageIndex, clone.ImageIndex);
			// Both nodes share the same id and differ only in name, so here the order follows the
			// names: Archive sorts before Contracts.
			Assert.True(new DocumentCategoryItem(id) { CategoryName = "Archive" }.CompareTo(node) < 0);
		}
	}
}
