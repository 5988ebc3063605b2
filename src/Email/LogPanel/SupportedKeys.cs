/*
 * Holds the bulk email log load and associate keys; the value of BulkEmailLoad uses a
 * BulkEmailLogPanel prefix.
 */
namespace PELDEBEX.Client.Framework.Email.LogPanel
{
	public class SupportedKeys
	{
		public const string BulkEmailLoad = "Email.BulkEmailLogPanel.SupportedKeys.Load";

		public const string Associate = "Email.LogPanel.SupportedKeys.Associate";

		public SupportedKeys()
		{
		}
	}
}
