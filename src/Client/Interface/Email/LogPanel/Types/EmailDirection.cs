/*
 * Names email directions: Incoming = 0, which is the default, and Outgoing = 1.
 */
namespace PELDEBEX.Client.Framework.Email.LogPanel.Types
{
	public enum EmailDirection
	{
		Incoming,
		Outgoing
	}
}
