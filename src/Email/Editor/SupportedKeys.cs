/*
 * Holds the string keys for the editor's compose, view, reply, reply-all and forward actions, each
 * value prefixed with its namespace path.
 */
namespace PELDEBEX.Client.Framework.Email.Editor
{
	public class SupportedKeys
	{
		public const string ComposeEmail = "Email.Editor.SupportedKeys.ComposeEmail";

		public const string ViewEmail = "Email.Editor.SupportedKeys.ViewEmail";

		public const string ReplyEmail = "Email.Editor.SupportedKeys.ReplyEmail";

		public const string ReplyAllEmail = "Email.Editor.SupportedKeys.ReplyAllEmail";

		public const string ForwardEmail = "Email.Editor.SupportedKeys.ForwardEmail";

		public SupportedKeys()
		{
		}
	}
}
