/*
 * Event data that carries the entity type a business panel changed to; the type is nullable and
 * may be null.
 */
using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Business
{
	public class BusinessPanelChangedEventArgs : System.EventArgs
	{
		private readonly EntityType? entityType;

		public EntityType? EntityType
		{
			get { return entityType; }
		}

		public BusinessPanelChangedEventArgs(EntityType? entityType)
		{
			this.entityType = entityType;
		}
	}
}
