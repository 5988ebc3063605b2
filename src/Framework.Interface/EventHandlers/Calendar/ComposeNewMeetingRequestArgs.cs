/*
 * Event data for composing a meeting request: a title, the linked entity items and a To string,
 * all null unless given.
 */
using System;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Calendar.Editor.EventArgs
{
	[System.Serializable]
	public class ComposeNewMeetingRequestArgs : System.EventArgs
	{
		public IEntityItem[] Entities = null;
		public string Title = null;
		public string To = null;

		public ComposeNewMeetingRequestArgs() { }
		public ComposeNewMeetingRequestArgs(string title, IEntityItem[] entities, string to)
		{
			Title = title;
			Entities = entities;
			To = to;
		}
		public ComposeNewMeetingRequestArgs(string title, IEntityItem entity, string to)
		{
			Title = title;
			// Wraps the single entity in a one-element array; a null entity yields an array
			// holding null.
			Entities = new IEntityItem[] { entity };
			To = to;
		}
	}
}
