/*
 * Declares no keys for the calendar log panel.
 */
namespace PELDEBEX.Client.Framework.Calendar.LogPanel
{
	public class SupportedKeys
	{
	}
}
