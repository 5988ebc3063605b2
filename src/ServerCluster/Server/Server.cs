/*
 * Declares an empty serializable server-setting class. System supplies the Serializable attribute.
 */
using System;

namespace PELDEBEX.ServerCluster.Server
{
	[Serializable]
	public class ServerSetting
	{
	}
}
