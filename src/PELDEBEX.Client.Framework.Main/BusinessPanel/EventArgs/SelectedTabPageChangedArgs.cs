/*
 * Event data naming the entity type of the selected tab page. Only the constructor can set it.
 */
using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
	public class SelectedTabPageChangedArgs : System.EventArgs
	{
		public EntityType Type { get; private set; }

		public SelectedTabPageChangedArgs(EntityType type)
		{
			Type = type;
		}
	}
}
