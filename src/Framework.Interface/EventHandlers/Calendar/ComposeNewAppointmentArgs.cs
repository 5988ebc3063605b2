/*
 * Event data for requests to compose an appointment. A base class holds a title and a list of
 * linked entities. The shared variant adds a user id, and the opportunity, note, task and phone
 * variants add both a user id and the id of their source record. All fields are public and
 * mutable, and every class is serializable.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Calendar.Editor.EventArgs
{
	using Entity = PELDEBEX.ServerCluster.Object.Entity;
	[System.Serializable]
	public class ComposeNewAppointmentArgs : System.EventArgs
	{
		public string Title = null;

		/// <summary>
		/// 	To bypass the limitation that Delegate with System.EventArgs params cannot be executed outside UI Thread,
		/// 	and to make mail body support right typesetting,
		/// 	we should use IList<Entity> but NOT IList<IEntityItem>.
		/// 
		/// 	If there is no linked entity, we still need to create an empty generic list.
		/// </summary>
		public IList<Entity> Entities = null;

		/// <summary>
		/// Leaves Title and Entities null.
		/// </summary>
		public ComposeNewAppointmentArgs() { }
		/// <summary>
		/// Stores the list reference passed in, not a copy, so later changes by the caller show
		/// through.
		/// </summary>
		public ComposeNewAppointmentArgs(string title, IList<Entity> entities)
		{
			this.Title = title;
			this.Entities = entities;
		}
	}

	[System.Serializable]
	public class ComposeNewSharedAppointmentArgs : ComposeNewAppointmentArgs
	{
		public Guid UserId;

		public ComposeNewSharedAppointmentArgs() { }
		/// <summary>
		/// Runs the base parameterless constructor implicitly, then assigns the inherited Title and
		/// Entities directly before setting its own id.
		/// </summary>
		public ComposeNewSharedAppointmentArgs(string title, IList<Entity> entities, Guid id)
		{
			this.Title = title;
			this.Entities = entities;
			this.UserId = id;
		}
	}

	[System.Serializable]
	public class ComposeNewOpportunityAppointmentArgs : ComposeNewAppointmentArgs
	{
		public Guid OpportunityId;
		public Guid UserId;

		public ComposeNewOpportunityAppointmentArgs() { }
		/// <summary>
		/// Takes the opportunity id first and the user id second, the same order the note, task and
		/// phone variants use.
		/// </summary>
		public ComposeNewOpportunityAppointmentArgs(string title, IList<Entity> entities, Guid opportunityId, Guid userId)
		{
			this.Title = title;
			this.Entities = entities;

			this.OpportunityId = opportunityId;
			this.UserId = userId;
		}
	}

	[System.Serializable]
	public class ComposeNewNoteAppointmentArgs : ComposeNewAppointmentArgs
	{
		public Guid NoteId;
		public Guid UserId;

		public ComposeNewNoteAppointmentArgs() { }
		public ComposeNewNoteAppointmentArgs(string title, IList<Entity> entities, Guid noteId, Guid userId)
		{
			this.Title = title;
			this.Entities = entities;

			this.NoteId = noteId;
			this.UserId = userId;
		}
	}

	[System.Serializable]
	public class ComposeNewTaskAppointmentArgs : ComposeNewAppointmentArgs
	{
		public Guid TaskId;
		public Guid UserId;

		public ComposeNewTaskAppointmentArgs() { }
		public ComposeNewTaskAppointmentArgs(string title, IList<Entity> entities, Guid taskId, Guid userId)
		{
			this.Title = title;
			this.Entities = entities;

			this.TaskId = taskId;
			this.UserId = userId;
		}
	}

	[System.Serializable]
	public class ComposeNewPhoneAppointmentArgs : ComposeNewAppointmentArgs
	{
		public Guid PhoneId;
		public Guid UserId;

		public ComposeNewPhoneAppointmentArgs() { }
		public ComposeNewPhoneAppointmentArgs(string title, IList<Entity> entities, Guid phoneId, Guid userId)
		{
			this.Title = title;
			this.Entities = entities;

			this.PhoneId = phoneId;
			this.UserId = userId;
		}
	}
}
