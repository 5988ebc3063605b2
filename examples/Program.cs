/*
 * Builds sample server records, wraps them in the client's business items, event arguments and
 * drag-and-drop payloads, and prints one or two console lines per feature. Main runs from top to
 * bottom and takes no input. Later sections reuse earlier objects: the contact and company feed
 * the selection, SMS and drag sections, the sorted user and role nodes become drop targets, and
 * the e-mail and calendar rows supply ids for the request and removal calls. Two try blocks show
 * constructors refusing bad input, and each catches only the exception type it expects.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Background.EventArgs;
using PELDEBEX.Client.Framework.Background.Types;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Calendar.Action.EventArgs;
using PELDEBEX.Client.Framework.Calendar.Editor.EventArgs;
using PELDEBEX.Client.Framework.DateBrowser.EventArgs;
using PELDEBEX.Client.Framework.Default.EventArgs;
using PELDEBEX.Client.Framework.Documents.DocumentDepot.EventArgs;
using PELDEBEX.Client.Framework.Documents.DocumentDepot.Types;
using PELDEBEX.Client.Framework.DragDrop;
using PELDEBEX.Client.Framework.Email.Action.EventArgs;
using PELDEBEX.Client.Framework.ImExport.OlEmailsIm.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.DragItems;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Scan.LogPanel.EventArgs;
using PELDEBEX.Client.Framework.Skype.Types;
using PELDEBEX.Client.Framework.SMS;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Email;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;
using SKYPE4COMLib;

namespace PELDEBEX.Example
{
	using Calendar = PELDEBEX.ServerCluster.Calendar.Calendar;
	using CreateTaskEventArgs = PELDEBEX.Client.Framework.Task.CreateTaskEventArgs;
	using Email = PELDEBEX.ServerCluster.Email.Email;
	using Scan = PELDEBEX.ServerCluster.Scan.Scan;
	using Utils = PELDEBEX.Client.Framework.Main.Shell.Types.Utils;

	/// <summary>
	/// Calls each job of the library once, as a client module would, and prints what comes back.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Needs no arguments or input. Any exception other than the two caught below is not
		/// handled here, so it ends the program.
		/// </summary>
		public static void Main()
		{
			// business items from server records
			var contact = new ContactItem(new ContactLong
			{
				Contact = new Contact { Id = Guid.NewGuid(), FirstName = "Ada", LastName = "Lovelace" },
				EmailAddresses = new List<EmailAddress> { new EmailAddress { Email = "ada@old.org" }, new EmailAddress { Email = "ada@example.org", IsDefault = true } },
				PostAddresses = new List<PostAddress> { new PostAddress { City = "London", IsDefault = true } }
			});
			var company = new CompanyItem(new CompanyOwner { CompanyId = Guid.NewGuid(), CompanyName = "Analytical Engines", EmailAddress = "info@engines.org" });
			// The record lists a non-default address first, so the address printed is the
			// IsDefault one. The last value compares the contact with an item built from its id
			// alone, which counts as the same entity because items compare by entity type and id.
			Console.WriteLine("contact {0} <{1}>, {2}; company {3} <{4}>; same entity: {5}", contact.Name, contact.EmailAddress, contact.PostAddress.City,
				company.Name, company.EmailAddress, contact.Equals(new ContactItem(contact.Id)));

			// user and role nodes, sorted
			var role = new Role { Id = Guid.NewGuid(), Name = "Sales" };
			var nodes = new List<UserTreeItem> { new UserTreeItem(new UserShort { Id = Guid.NewGuid(), FirstName = "Charles", LastName = "Babbage", Role = role }), new UserTreeItem(role) };
			// Sort uses the items' own comparison. The printed order, and which node becomes
			// nodes[0] as the drop target further down, follow from that comparison and not from
			// the order written above.
			nodes.Sort();
			// The category path begins with the root name held in Constant.AllCategories.
			Console.WriteLine("tree: {0}; category path {1}", string.Join(", ", nodes.ConvertAll(n => n.EntityType + " " + n.Text)),
				new CategoryItem(new Category { Name = "Leads", Path = "All Categories\\Europe\\Leads" }).FullPathWithoutAllCategories);

			// entity relations
			var relation = new EntityRelationItem(EntityType.Account, Guid.NewGuid(), EntityType.Contact, Guid.NewGuid(), EntityRelationType.Business);
			// A business relation keeps a fixed order. Although Account was passed first, Contact
			// is printed on the left, as the relation tests show.
			Console.WriteLine("business relation {0} -> {1}", relation.LeftType, relation.RightType);
			try
			{
				// The catch below expects this User–User link pair to be refused with
				// ApplicationException and prints its message. The object itself is never used.
				new EntityRelationItem(EntityType.User, Guid.NewGuid(), EntityType.User, Guid.NewGuid(), EntityRelationType.Link);
			}
			catch (ApplicationException e)
			{
				Console.WriteLine("    refused: {0}", e.Message);
			}

			// e-mail addresses
			Console.WriteLine("address {0}; equal: {1}", new EmailAddressItem("Ada Lovelace", "ada@example.org"),
				new EmailAddressItem("Ada", "ada@example.org") == new EmailAddressItem("Ada", "ada@example.org"));

			// activity-log rows
			var email = new NewEmailEventArgs(ItemDirection.Inbound, new Email { Id = Guid.NewGuid(), Subject = "Minutes: board/meeting" });
			var calendar = new NewCalendarEventArgs(new Calendar { Id = Guid.NewGuid(), Subject = "Review" }, true);
			var scan = new NewScanEventArgs(new Scan { Id = Guid.NewGuid(), FileName = "invoice.pdf" });
			var depot = new DepotItem { Type = DepotItemType.File, Document = new Document { Id = Guid.NewGuid(), Name = "Contract.docx" } };
			// The subject contains '/', which the file-friendly name drops. The UID is compared
			// with that of a removal request that sets only the e-mail's id.
			Console.WriteLine("e-mail {0} '{1}' (removal UID matches: {2})", email.UID, email.BinaryFileFriendlyName,
				email.UID == new RemoveEmailEventArgs { EmailItemId = email.Id }.UID);
			// Each row kind has its own UID and file-friendly name. The depot item is a file, so
			// its name comes from the document rather than a folder.
			Console.WriteLine("    calendar {0} '{1}'; scan {2} '{3}'; depot {4} '{5}'", calendar.UID, calendar.BinaryFileFriendlyName,
				scan.UID, scan.BinaryFileFriendlyName, depot.UID, depot.BinaryFileFriendlyName);

			// background requests
			var requests = new RequestEventArgs(new List<RequestInfo> { new RequestInfo(null, RequestType.Download, ItemType.Email, email.Id, null, email) });
			// List.Contains compares with Equals. A new RequestInfo that sets only Id is therefore
			// reported as found exactly when RequestInfo equality rests on the id alone.
			Console.WriteLine("repeated request recognised: {0}", requests.Requests.Contains(new RequestInfo { Id = email.Id }));

			// navigation bar, Skype statuses
			Console.WriteLine("navigation {0} -> {1}, {2} -> {3}, {4} -> {5}", EntityType.Company, Utils.ConvertEntityType(EntityType.Company),
				ItemType.Invoice, Utils.ConvertEntityType(ItemType.Invoice), ItemType.Email, Utils.ConvertEntityType(ItemType.Email));
			// GetSkypeUserStatus is overloaded both ways: the COM status becomes the client's own,
			// and the client's own becomes the COM status.
			Console.WriteLine("Skype {0} -> {1}, {2} -> {3}", TUserStatus.cusAway, SkypeConvert.GetSkypeUserStatus(TUserStatus.cusAway),
				SkypeUserStatus.Online, SkypeConvert.GetSkypeUserStatus(SkypeUserStatus.Online));

			// selection payloads
			var loading = new MultiEntityArgs(new List<IEntityItem> { contact }).ToLoadingEventArgs();
			Console.WriteLine("loading {0} {1}", loading.SelectedEntity.EntityType, loading.SelectedEntity.Id);

			// bulk SMS
			Console.WriteLine("bulk SMS to {0} entities", new NewBulkSMSEventArgs(new List<IEntityItem> { contact, company }).EntityItems.Count);
			try
			{
				// The empty list is expected to throw ArgumentNullException even though the list
				// itself is not null. ParamName reports which argument was rejected.
				new NewBulkSMSEventArgs(new List<IEntityItem>());
			}
			catch (ArgumentNullException e)
			{
				Console.WriteLine("    empty list refused: {0}", e.ParamName);
			}

			// create requests
			var opportunityId = Guid.NewGuid();
			// The task takes the opportunity's Entity and, separately, an id. Both come from the
			// same opportunityId, so they agree.
			var task = new CreateTaskEventArgs("Follow up", new OpportunityItem { Id = opportunityId }.Entity, opportunityId);
			Console.WriteLine("task '{0}' from opportunity {1}", task.Title, task.OpportunityId);

			// entity chooser, date browser, e-mail import progress
			Console.WriteLine("load {0}", string.Join(", ", new LoadOptionsArgs(true, false, true, false, false).LoadTypes));
			Console.WriteLine("date ranges {0}", string.Join(", ", new DateLoadEventArgs(true).DateRangeTypes));
			// The two progress values printed next are taken from this record of 8 successes, 1
			// failure and 12 in total.
			var progress = new ImportEmailProgressEventArgs(new EmailImportProgressRecord { Successful = 8, Failed = 1, Total = 12 });
			Console.WriteLine("import {0}/{1}", progress.CurProgressValue, progress.MaxProgressValue);

			// drag and drop
			var drag = new EntityDragItem(EntityType.Contact, new List<IEntityItem> { contact }, company, DragDropAction.Move);
			// TreeViewParam takes the first node of the array as its drop target, so that is
			// nodes[0] after sorting, and its count is 2, as the drag-and-drop tests show.
			var target = new TreeViewParam(new Crownwood.DotNetMagic.Controls.Node[] { nodes[0], nodes[1] });
			Console.WriteLine("dragged {0} from {1}; dropped on '{2}' ({3} targets)", drag.ItemIds[0], drag.SrcEntity.EntityType, target.DestItem.Text, target.Count);

			// item requests and server notices
			var notice = new SynchronizeCompanyArgs(new CompanyClientRecord { CompanyOwner = new CompanyOwner { CompanyName = "Engines" } }, Guid.NewGuid());
			// The removal request is built from the calendar row's id alone, and its Item reports
			// which item type it removes.
			Console.WriteLine("remove {0} {1}; notice for {2}", new RemoveCalendarArgs(calendar.Id).Item.ItemType, calendar.Id, notice.CompanyOwner.CompanyName);
		}
	}
}
