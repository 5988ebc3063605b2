/*
 * Holds one key string announcing a site configuration change.
 */
namespace PELDEBEX.Client.Framework.WordPressSite.Global
{
	public static class SupportedKeys
	{
		public const string WordPressSiteConfigureChanged = "WordPressSite.Global.SupportedKeys.WordPressSiteConfigureChanged";
	}
}
