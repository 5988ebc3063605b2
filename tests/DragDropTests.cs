/*
 * Checks drag-and-drop payloads and drop targets. Dragged entities and list rows report their ids
 * and source entity, and move arguments expose where items come from and where they go. Each
 * drop-target wrapper gives its first item and a count, and payloads come back intact after a
 * BinaryFormatter round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Crownwood.DotNetMagic.Controls;
using PELDEBEX.Client.Framework.Base;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Calendar.Action.EventArgs;
using PELDEBEX.Client.Framework.DragDrop;
using PELDEBEX.Client.Framework.Main.BusinessPanel.DragItems;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using Xunit;

namespace PELDEBEX.Tests
{
	using Calendar = PELDEBEX.ServerCluster.Calendar.Calendar;
	using EntityListViewParam = PELDEBEX.Client.Framework.ListViewParam;

	public class DragDropTests
	{
		[Fact]
		public void DraggedEntitiesCarryTheirIdsAndSource()
		{
			var contacts = new List<IEntityItem> { new ContactItem(Guid.NewGuid()), new ContactItem(Guid.NewGuid()) };
			var company = new CompanyItem(Guid.NewGuid());
			var drag = new EntityDragItem(EntityType.Contact, contacts, company, EntityRelationType.Business, DragDropAction.Move);

			// ItemIds lists the dragged items' ids in list order, and SrcEntity is the source
			// item's Entity.
			Assert.Equal(new[] { contacts[0].Id, contacts[1].Id }, drag.ItemIds);
			Assert.Equal(company.Entity, drag.SrcEntity);
			Assert.Equal(EntityRelationType.Business, drag.ParentRelation);
			Assert.Equal(new[] { company.Id }, new ProjectToEntityDragItem(EntityType.Company, new IEntityItem[] { company }).ItemIds);
			// This drag kind is expected to default to Copy when no action is passed.
			Assert.Equal(DragDropAction.Copy, new EntityFromProjectDragItem(EntityType.Company, new IEntityItem[] { company }).DragDropAction);
		}

		[Fact]
		public void DraggedRowsMoveFromTheirSourceEntity()
		{
			var source = new Entity(EntityType.Company, Guid.NewGuid());
			var rows = new List<NewCalendarEventArgs> { new NewCalendarEventArgs(new Calendar { Id = Guid.NewGuid() }, true) };
			var drag = new DragItem<NewCalendarEventArgs>(rows, source, DragDropAction.Move, ItemType.Calendar);
			var target = new ContactItem(Guid.NewGuid());
			// MoveFromEntity comes from the drag item's source, while MoveToEntity is the very
			// target instance.
			var move = new MoveEventArgs<DragItem<NewCalendarEventArgs>, IBaseWorkerArgs>("Calendar", drag, new List<IBaseWorkerArgs>(rows), target, null);

			Assert.Equal(new[] { rows[0].Id }, drag.ItemIds);
			Assert.Equal(source, move.MoveFromEntity);
			Assert.Same(target, move.MoveToEntity);
		}

		[Fact]
		public void DropTargetsGiveTheirFirstItemAndCount()
		{
			var first = new Node { Text = "first" };
			var tree = new TreeViewParam(new[] { first, new Node() });
			var treeNode = new TreeNode("Inbox");
			var item = new ListViewItem("row");
			var contact = new ContactItem(Guid.NewGuid());

			Assert.Same(first, tree.DestItem);
			Assert.Equal(2, tree.Count);
			// Null arrays give a null DestItem and a count of 0, with no exception.
			Assert.Null(new TreeViewParam((Node[])null).DestItem);
			Assert.Equal(0, new TreeListParam((DevExpress.XtraTreeList.Nodes.TreeListNode[])null).Count);
			Assert.Same(treeNode, new XmlTreeViewParam(treeNode).DestItem);
			Assert.Equal(0, new XmlTreeViewParam((TreeNode[])null).Count);
			Assert.Same(item, new ListViewParam(item).DestItem);
			Assert.Equal(0, new ListViewParam((ListViewItem[])null).Count);
			// DestItem is the first entity in the list. A single entity counts as 1 and an empty
			// list as 0.
			Assert.Same(contact, new EntityListViewParam(new List<IEntityItem> { contact, new ContactItem(Guid.NewGuid()) }).DestItem);
			Assert.Equal(1, new EntityListViewParam(contact).Count);
			Assert.Equal(0, new EntityListViewParam(new List<IEntityItem>()).Count);
			// PasteParam reports the count it was given, while EntityDragParam counts a single
			// entity.
			Assert.Equal(3, new PasteParam(contact.Entity, 3).Count);
			Assert.Equal(1, new EntityDragParam(contact.Entity).Count);
		}

		[Fact]
		public void DragPayloadsSurviveTheClipboard()
		{
			var users = new List<IEntityItem> { new UserTreeItem(new UserShort { Id = Guid.NewGuid(), FirstName = "Ada", Role = new Role { Name = "Sales" } }) };
			var parent = new CategoryItem(new Category { Id = Guid.NewGuid(), Name = "Leads", Path = "All Categories\\Leads" });
			var rows = new List<NewCalendarEventArgs> { new NewCalendarEventArgs(new Calendar { Id = Guid.NewGuid() }, true) };
			var formatter = new BinaryFormatter();
			// Serializes to memory and reads the object back, so only payloads whose whole object
			// graph is serializable pass.
			Func<object, object> copy = payload =>
			{
				using (var stream = new MemoryStream())
				{
					formatter.Serialize(stream, payload);
					// The stream is rewound after writing. Without that, Deserialize would start
					// reading at the end and fail.
					stream.Position = 0;
					return formatter.Deserialize(stream);
				}
			};

			var drag = (EntityDragItem)copy(new EntityDragItem(EntityType.User, users, parent, DragDropAction.Copy));
			// List equality goes element by element through Equals, so the copies equal the
			// originals by entity.
			Assert.Equal(users, drag.Entities);
			Assert.Equal(parent.Entity, drag.SrcEntity);
			// The tree item's Text survives the round trip along with its identity.
			Assert.Equal("Ada", ((UserTreeItem)drag.Entities[0]).Text);
			var rowDrag = (DragItem<NewCalendarEventArgs>)copy(new DragItem<NewCalendarEventArgs>(rows, parent.Entity, DragDropAction.Move, ItemType.Calendar));
			Assert.Equal(rows, rowDrag.ListViews);
		}
	}
}
