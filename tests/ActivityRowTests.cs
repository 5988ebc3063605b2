/*
 * Checks the activity-log rows built from e-mails, calendar entries, scans and document-depot
 * items. The tests cover how each row gets its UID, its file-friendly name and its timestamp, and
 * how rows compare by the item they stand for. Each test wraps one populated item in a row, then
 * compares it with rows built from bare items that share the id. Names are expected to lose '/',
 * to be cut short in the long cases and to fall back to a fixed text when missing.
 */
using System;
using PELDEBEX.Client.Framework.Calendar.Action.EventArgs;
using PELDEBEX.Client.Framework.Documents.DocumentDepot.EventArgs;
using PELDEBEX.Client.Framework.Documents.DocumentDepot.Types;
using PELDEBEX.Client.Framework.Email.Action.EventArgs;
using PELDEBEX.Client.Framework.Scan.LogPanel.EventArgs;
using PELDEBEX.ServerCluster.Document;
using PELDEBEX.ServerCluster.Object;
using Xunit;

namespace PELDEBEX.Tests
{
	using Calendar = PELDEBEX.ServerCluster.Calendar.Calendar;
	using Email = PELDEBEX.ServerCluster.Email.Email;
	using Scan = PELDEBEX.ServerCluster.Scan.Scan;

	public class ActivityRowTests
	{
		// '/' is not allowed in a file name on any system the client runs on
		private const string LongSubject = "Quarterly/report for the board, with every appendix attached";

		[Fact]
		public void EmailRowsOfOneEmailShareTheirUid()
		{
			var owner = Guid.NewGuid();
			var sent = new DateTime(2026, 12, 1, 9, 30, 0);
			var email = new Email { Id = Guid.NewGuid(), Subject = LongSubject, SentOn = sent, OwnerId = owner };
			// The full constructor is given a time five minutes after SentOn, so the ItemTimestamp
			// check below can tell the two apart.
			var row = new NewEmailEventArgs(ItemDirection.Inbound, false, email, false, sent.AddMinutes(5));
			var again = new NewEmailEventArgs(ItemDirection.Inbound, new Email { Id = email.Id });
			var removal = new RemoveEmailEventArgs { EmailItemId = email.Id, ItemDirection = ItemDirection.Inbound };

			// An inbound e-mail row's UID is the id followed by ":0", and a removal request with
			// the same id and direction yields the same string.
			Assert.Equal(email.Id + ":0", row.UID);
			// Equality and hash code rest on the e-mail's id alone: the bare row has no subject,
			// owner or time, yet it equals the full one.
			Assert.Equal(row, again);
			Assert.Equal(row.GetHashCode(), again.GetHashCode());
			Assert.NotEqual(row, new NewEmailEventArgs(ItemDirection.Inbound, new Email { Id = Guid.NewGuid() }));
			Assert.Equal(row.UID, removal.UID);
			// Worked example: "Quarterly/report for the board, with…" loses its '/', then its
			// first 30 characters are kept, giving "Quarterlyreport for the board,". Cutting
			// before the removal would give 29 characters ending in "board", so the order matters.
			Assert.Equal("Quarterlyreport for the board,", row.BinaryFileFriendlyName);
			Assert.True(row.IfHighlight);
			Assert.Equal(sent, row.ItemTimestamp);
			Assert.Equal(owner, row.OwnerId);
			Assert.Equal(email.Id, row.ItemId);
			// A missing subject falls back to the fixed text. A row from the short constructor is
			// not highlighted, unlike the full one.
			Assert.Equal("No Subject", again.BinaryFileFriendlyName);
			Assert.False(again.IfHighlight);
		}

		[Fact]
		public void CalendarRowIsKeyedByItsIdAndNamedBySubject()
		{
			var calendar = new Calendar { Id = Guid.NewGuid(), Subject = " Board meeting ", StartTime = new DateTime(2026, 12, 24, 10, 0, 0) };
			var row = new NewCalendarEventArgs(calendar, false, false, DateTime.Now);

			// Calendar and scan rows use the plain id as their UID, with no direction suffix.
			Assert.Equal(calendar.Id.ToString(), row.UID);
			Assert.Equal(row, new NewCalendarEventArgs(new Calendar { Id = calendar.Id }, true));
			Assert.False(row.Equals(null));
			// A scan row with the same id is not equal, so equality also checks the row kind.
			Assert.False(row.Equals(new NewScanEventArgs(new Scan { Id = calendar.Id })));
			// The subject loses its surrounding spaces.
			Assert.Equal("Board meeting", row.BinaryFileFriendlyName);
			// The long subject is cut to 30 characters here as well.
			Assert.Equal(30, new NewCalendarEventArgs(new Calendar { Subject = LongSubject }, true).BinaryFileFriendlyName.Length);
			Assert.Equal("No Subject", new NewCalendarEventArgs(new Calendar(), true).BinaryFileFriendlyName);
			Assert.True(row.IfHighlight);
			// The timestamp is the entry's start time, not the time given to the constructor.
			Assert.Equal(calendar.StartTime, row.ItemTimestamp);
			Assert.Equal(ItemType.Calendar, row.ItemType);
		}

		[Fact]
		public void ScanRowIsKeyedByItsIdAndNamedByFile()
		{
			var scan = new Scan { Id = Guid.NewGuid(), FileName = "in/voice.pdf", TransferTime = new DateTime(2026, 11, 2) };
			var row = new NewScanEventArgs(scan);

			Assert.Equal(scan.Id.ToString(), row.UID);
			Assert.Equal(row, new NewScanEventArgs(new Scan { Id = scan.Id }, true, DateTime.Now));
			// The '/' is removed but the extension stays, unlike with depot files.
			Assert.Equal("invoice.pdf", row.BinaryFileFriendlyName);
			// A scan without a file name gets a fixed name.
			Assert.Equal("Scanned document", new NewScanEventArgs(new Scan()).BinaryFileFriendlyName);
			Assert.True(row.IfHighlight);
			Assert.Equal(scan.TransferTime, row.ItemTimestamp);
		}

		[Fact]
		public void DepotRowsAreNamedAndComparedByWhatTheyHold()
		{
			var id = Guid.NewGuid();
			var longName = "Minutes/" + new string('m', 120);
			var folder = new DepotItem { Type = DepotItemType.Folder, Folder = new FolderShort { FolderId = id, Name = longName } };
			var file = new DepotItem { Type = DepotItemType.File, Document = new Document { Id = id, Name = "Contract.docx", ModifiedOn = new DateTime(2026, 3, 4) } };

			// Worked example: "Minutes/" plus 120 m's is 128 characters. Dropping '/' leaves 127,
			// and the expected name keeps "Minutes" plus 93 m's, which is 100 characters.
			Assert.Equal("Minutes" + new string('m', 93), folder.BinaryFileFriendlyName);
			// The file's extension is dropped.
			Assert.Equal("Contract", file.BinaryFileFriendlyName);
			Assert.Equal("Attachment", new DepotItem { Type = DepotItemType.Folder, Folder = new FolderShort() }.BinaryFileFriendlyName);
			// A folder and a file with the same id differ both in equality and in UID, so the
			// depot item kind is part of each.
			Assert.NotEqual(folder, file);
			Assert.NotEqual(folder.UID, file.UID);
			// Two files compare equal by document id alone.
			Assert.Equal(file, new DepotItem { Type = DepotItemType.File, Document = new Document { Id = id } });
			Assert.Equal(new DateTime(2026, 3, 4), file.ItemNewTimestamp);
			// A folder has no size, and the test expects long.MinValue for it.
			Assert.Equal(long.MinValue, folder.Size);
		}
	}
}
