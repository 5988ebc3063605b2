/*
 * Names four connection states, and NotConnected = 0 is the default value.
 */
namespace PELDEBEX.Client.Framework.Default.Types
{

	public enum ConnectionStatus
	{
		NotConnected,
		ChannelReconnecting,
		InfoFloReconnecting,
		Connected
	}
}
