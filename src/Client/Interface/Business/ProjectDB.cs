/*
 * Declares project storage and participant management. Read returns the Long form and
 * ProjectFromProjectId returns the Item form. Unlike the company and contact stores, Insert
 * returns a ProjectLong rather than a Guid. Participant calls link IEntityItem values to
 * ProjectItem values, and most of them take an ifSendNotification flag.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Client;

namespace PELDEBEX.Client.Framework.Business
{

	public interface IProjectDB
	{
		ProjectLong Read(Guid id);
		
		ProjectItem ProjectFromProjectId(Guid id);
		
		IList<ProjectItem> LoadAllProjects();
		
		IList<ProjectItem> ProjectsFromEntity(IEntityItem entityItem, PELDEBEX.ServerCluster.Object.EntityRelationType relationType);

		ProjectLong Insert(object sender, ProjectLong project);

		void Update(object sender, ProjectLong project);

		void EnableDisable(object sender, IList<Guid> projectIds, bool ifDisable);

		void Delete(object sender, Guid id);

		IEntityItem[] FindProjectParticipants(Guid id, PELDEBEX.ServerCluster.Object.EntityType type);

		void InsertProjectParticipant(ProjectItem project, IEntityItem entityItem, bool ifSendNotification);

		void InsertProjectParticipants(ProjectItem project, IList<IEntityItem> entityItem, bool ifSendNotification);

		void RemoveProjectParticipant(ProjectItem project, IEntityItem entityItem);

		void MoveProjectParticipant(ProjectItem sourceProject, ProjectItem destProject, IEntityItem entityItem, bool ifSendNotification);

		void MoveProject(ProjectItem projectItem, IEntityItem oldEntityItem, IEntityItem newEntityItem, bool ifSendNotification);

		/// <summary>
		/// Both MoveParticipantFrom calls take a sender, unlike the other participant calls.
		/// </summary>
		void MoveParticipantFromEntity(object sender, ProjectItem projectItem, IEntityItem entityItem, IEntityItem oldEntitySource, bool ifSendNotification);

		void MoveParticipantFromProject(object sender, ProjectItem projectItem, IEntityItem entityItem, IEntityItem newEntityDest, bool ifSendNotification);
		
		/// <summary>
		/// Returns a bool with no arguments, separate from the per-call ifSendNotification flags.
		/// </summary>
		bool GetSendNotifyEmail();

		Guid ProjectFromName(string name);
	}
}
