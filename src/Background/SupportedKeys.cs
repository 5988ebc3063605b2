/*
 * Holds the string keys for the background area's start, add-requests and show actions, each value
 * prefixed with its namespace path.
 */
namespace PELDEBEX.Client.Framework.Background
{
	public class SupportedKeys
	{
		public const string Start = "Background.SupportedKeys.Start";

		public const string AddRequests = "Background.SupportedKeys.AddRequests";

		public const string Show = "Background.SupportedKeys.Show";

		public SupportedKeys()
		{
		}
	}
}
