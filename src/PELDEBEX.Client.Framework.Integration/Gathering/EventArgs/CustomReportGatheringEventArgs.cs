/*
 * Event data that pairs a server-side Gathering object with a CustomReportGatheringType. The
 * constructor stores both as given in public fields, so handlers can replace them.
 */
using System;

namespace PELDEBEX.Client.Framework.Gathering.EventArgs
{
	//Fires in response to  report gathering result
	[Serializable]
	public class CustomReportGatheringArgs : System.EventArgs
	{
		public ServerCluster.Module.Gathering Gathering;
		public CustomReportGatheringType OrderType;

		public CustomReportGatheringArgs(ServerCluster.Module.Gathering gathering, CustomReportGatheringType orderType)
		{
			Gathering = gathering;
			OrderType = orderType;
		}
	}
}
