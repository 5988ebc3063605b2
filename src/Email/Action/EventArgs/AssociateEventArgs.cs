/*
 * Bundles what an associate action needs: the module name, the emails to link, and a target entity
 * with its parent, each paired with its EntityType.
 */
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Email.Action.EventArgs
{
	public class AssociateEventArgs : global::System.EventArgs
	{
		public string ModuleName;

		public IList<NewEmailEventArgs> Emails;

		public IEntityItem Entity;

		public EntityType EntityType;

		public IEntityItem Parent;

		public EntityType ParentType;

		/// <summary>
		/// Each EntityType parameter comes before its item, the reverse of the field order, and the
		/// email list is kept by reference.
		/// </summary>
		public AssociateEventArgs(string moduleName, IList<NewEmailEventArgs> emails, EntityType entityType, IEntityItem entity, EntityType parentType, IEntityItem parent)
		{
			this.ModuleName = moduleName;
			this.Emails = emails;
			this.EntityType = entityType;
			this.Entity = entity;
			this.ParentType = parentType;
			this.Parent = parent;
		}
	}
}
