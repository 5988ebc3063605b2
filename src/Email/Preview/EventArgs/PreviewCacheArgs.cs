/*
 * Holds cached preview data for an email or calendar item: file paths, header text, attachments,
 * and ICS attendee, time and location details, all as public fields.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Utils.Mail;

namespace PELDEBEX.Client.Framework.Email.Preview.EventArgs
{
	[Serializable]
	public class PreviewCacheArgs : global::System.EventArgs
	{
		public string BinaryPath;

		public string HtmlPath;

		public string Subject;

		public string From;

		public string ToName;

		public DateTime SentOn;

		public IList<IAttachment> Attachments;

		public string ICSPath;

		public IList<string> Attendees;

		public IList<string> AttendeeEmails;

		public DateTime StartTime;

		public DateTime EndTime;

		public string TimeRange;

		public string Location;

		public string Organizer;

		/// <summary>
		/// Only TimeRange gets an initial value here; the other strings and lists stay null until
		/// set.
		/// </summary>
		public PreviewCacheArgs()
		{
			this.TimeRange = string.Empty;
		}
	}
}
