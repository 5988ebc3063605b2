/*
 * Holds the string keys for loading, resetting and moving in the email list panel.
 */
namespace PELDEBEX.Client.Framework.Email.ListPanel
{
	public class SupportedKeys
	{
		public const string Load = "Email.ListPanel.SupportedKeys.Load";

		public const string Reset = "Email.ListPanel.SupportedKeys.Reset";

		public const string Move = "Email.ListPanel.SupportedKeys.Move";

		public SupportedKeys()
		{
		}
	}
}
