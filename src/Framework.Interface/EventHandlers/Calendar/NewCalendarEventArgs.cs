/*
 * Wraps one server calendar so list and worker code can treat it as a generic item, and defines
 * event data carrying such wrappers. Most identity and timestamp members read through the public
 * Calendar field, so it must be set before UID, Id, ItemTimestamp, CommentId or OwnerId are read;
 * the parameterless constructor leaves it null. Equality and hashing use only UID, which GetId
 * derives from the calendar id.
 */
using System;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Utils.Common;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.Client.Framework.Calendar.Action.EventArgs
{
	[System.Serializable]
	public partial class NewCalendarEventArgs : System.EventArgs, IBaseWorkerArgs, IBaseTreeListArgs
	{
		// ReSharper disable once InconsistentNaming
		public string Dummy20120625;

		#region /* Common Methods */
		public int ImageIndex { get { return -1; } }
		public string ParentID { get { return Guid.Empty.ToString(); } }
		public string UID { get { return GetId(this.Calendar.Id); } }
		public Guid Id { get { return this.Calendar.Id; } }

		public bool IfHighlight
		{
			// IfHighlight is the inverse of IsRead: an unread item reports true, and setting it
			// true marks the item unread.
			get { return !IsRead; }
			set { IsRead = !value; }
		}

		private string binaryFilePath;
		public string BinaryFilePath
		{
			get { return binaryFilePath; }
			set { binaryFilePath = value; }
		}

		public string BinaryFileFriendlyName
		{
			get
			{
				// A null or empty subject gives "No Subject"; a subject of only spaces passes this
				// check and trims to an empty name.
				if (string.IsNullOrEmpty(this.Calendar.Subject)) return "No Subject";
				var file = Disk.RemoveInvalidCharFromFilename(this.Calendar.Subject.Trim());
				// Cleaned text longer than 30 characters is cut to its first 30, e.g. a
				// 45-character subject keeps characters 0 to 29.
				return file.Length > 30 ? file.Substring(0, 30) : file;
			}
		}
		#endregion
		#region /* IBaseWorkerArgs Methods */
		private DateTime itemNewTimestamp;
		public DateTime ItemNewTimestamp
		{
			get { return itemNewTimestamp; }
			set { itemNewTimestamp = value; }
		}
		public DateTime ItemTimestamp
		{
			// Uses the calendar's start time, not ItemNewTimestamp.
			get { return Calendar.StartTime; }
		}
		public ItemType ItemType
		{
			get { return ItemType.Calendar; }
		}
		public Guid ItemId
		{
			get { return Calendar.Id; }
		}
		public Guid CommentId
		{
			get { return this.Calendar.CommentId; }
			// Writes through to the wrapped calendar.
			set { this.Calendar.CommentId = value; }
		}

		#endregion


		public PELDEBEX.ServerCluster.Calendar.Calendar Calendar;

		private bool isRead;
		public bool IsRead
		{
			get { return isRead; }
			set { isRead = value; }
		}

		private bool isKnown;
		public bool IsKnown
		{
			get { return isKnown; }
			set { isKnown = value; }
		}

		private ItemDirection itemDirection;
		public ItemDirection ItemDirection
		{
			get { return itemDirection; }
			set { itemDirection = value; }
		}

		public override int GetHashCode()
		{
			return UID.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			var e = obj as NewCalendarEventArgs;
			// Two wrappers are equal when their UID strings match, whatever their read, known or
			// direction state.
			return e != null && UID == e.UID;
		}

		public NewCalendarEventArgs()
		{
			// Every other constructor chains here, so direction starts as INBOUND and only the
			// five-argument constructor changes it.
			ItemDirection = ItemDirection.INBOUND;
		}

		public NewCalendarEventArgs(PELDEBEX.ServerCluster.Calendar.Calendar calendar, bool isKnown, bool isRead, DateTime timestamp) : this()
		{
			IsKnown = isKnown;
			IsRead = isRead;
			this.Calendar = calendar;
			ItemNewTimestamp = timestamp;
		}

		public NewCalendarEventArgs(PELDEBEX.ServerCluster.Calendar.Calendar calendar, bool isKnown) : this()
		{
			IsKnown = isKnown;
			// This form always marks the item read and leaves ItemNewTimestamp at its default
			// DateTime.
			IsRead = true;
			this.Calendar = calendar;
		}

		public NewCalendarEventArgs(PELDEBEX.ServerCluster.Calendar.Calendar calendar, ItemDirection direction, bool isKnown, bool isRead,
			DateTime timestamp) : this()
		{
			this.Calendar = calendar;
			ItemDirection = direction;
			IsKnown = isKnown;
			IsRead = isRead;
			ItemNewTimestamp = timestamp;
		}

		public static string GetId(Guid id)
		{
			// Static, so a key can be built from a bare id; it matches UID for a wrapper of the
			// same calendar.
			return string.Format(CALENDAR_KEY_FORMAT, id);
		}

		public Guid OwnerId
		{
			get { return Calendar.OwnerId; }
		}
	}

	/// <summary>
	/// Bundles a wrapper with a CalendarLong and an ItemNew; the setters are private, so all three
	/// are fixed once constructed.
	/// </summary>
	public class UpdateCalendarArgs : System.EventArgs
	{
		private NewCalendarEventArgs args;
		private CalendarLong calendarLong;
		private ItemNew itemNew;

		public NewCalendarEventArgs Args
		{
			get { return this.args; }
			private set { this.args = value; }
		}

		public CalendarLong CalendarLong
		{
			get { return this.calendarLong; }
			private set { this.calendarLong = value; }
		}

		public ItemNew ItemNew
		{
			get { return this.itemNew; }
			private set { this.itemNew = value; }
		}

		public UpdateCalendarArgs(NewCalendarEventArgs args, CalendarLong calendarLong, ItemNew itemNew)
		{
			this.Args = args;
			this.CalendarLong = calendarLong;
			this.ItemNew = itemNew;
		}
	}

	public class NewCalendarCollection : System.EventArgs
	{
		/// <summary>
		/// Null after the parameterless constructor; otherwise the array passed in.
		/// </summary>
		public NewCalendarEventArgs[] Args;

		public NewCalendarCollection() { }
		public NewCalendarCollection(NewCalendarEventArgs[] args)
		{
			this.Args = args;
		}
	}

	/// <summary>
	/// Carries the calendars to associate with an entity, that entity's parent, both their types
	/// and a module name, all stored as passed.
	/// </summary>
	public class AssociateEventArgs : System.EventArgs
	{
		public string ModuleName;
		public System.Collections.Generic.IList<NewCalendarEventArgs> Calendars;
		public EntityType EntityType;
		public Business.IEntityItem Entity;
		public EntityType ParentType;
		public Business.IEntityItem Parent;

		public AssociateEventArgs(string moduleName, System.Collections.Generic.IList<NewCalendarEventArgs> calendars,
			EntityType entityType, Business.IEntityItem entity, EntityType parentType, Business.IEntityItem parent)
		{
			this.ModuleName = moduleName;
			this.Calendars = calendars;
			this.EntityType = entityType;
			this.Entity = entity;
			this.ParentType = parentType;
			this.Parent = parent;
		}
	}
}
