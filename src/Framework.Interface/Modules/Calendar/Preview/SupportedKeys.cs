/*
 * Keys for the calendar preview's load, loading, reset and unload steps, each a dotted namespace,
 * class and name string.
 */
namespace PELDEBEX.Client.Framework.Calendar.Preview
{
	public class SupportedKeys
	{
		public const string Load = @"Calendar.Preview.SupportedKeys.Load";

		public const string Loading = @"Calendar.Preview.SupportedKeys.Loading";

		public const string Reset = @"Calendar.Preview.SupportedKeys.Reset";

		public const string Unload = @"Calendar.Preview.SupportedKeys.Unload";
	}
}
