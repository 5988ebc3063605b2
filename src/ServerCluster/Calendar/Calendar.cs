/*
 * Serializable calendar record with an id, subject, start time, comment id and owner id; the other
 * types here declare no members.
 */
using System;

namespace PELDEBEX.ServerCluster.Calendar
{
	[Serializable]
	public class Calendar
	{
		public Guid Id { get; set; }
		public string Subject { get; set; }
		public DateTime StartTime { get; set; }
		public Guid CommentId { get; set; }
		public Guid OwnerId { get; set; }
	}

	public class CalendarLong
	{
	}

	public enum ParticipantStatus
	{
	}
}
