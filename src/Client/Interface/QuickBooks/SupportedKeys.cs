/*
 * Holds one key string for a new-progress notice under this area's Global prefix.
 */
namespace PELDEBEX.Client.Framework.QuickBooks.Global
{
	public static class SupportedKeys
	{
		public const string QuickBooksNewProgress = "QuickBooks.Global.SupportedKeys.QuickBooksNewProgress";
	}
}
