/*
 * Holds the string keys for the email action module's operations, from bulk analysis and bulk
 * sending to associating and creating tasks and opportunities. NewEmail and RemoveEmail share
 * names with EventKeys constants but have different values, so the two classes' keys never
 * collide.
 */
namespace PELDEBEX.Client.Framework.Email.Action
{
	public class SupportedKeys
	{
		public const string LoadBulkAnalysis = "Email.Action.SupportedKeys.LoadBulkAnalysis";

		public const string Associate = "Email.Action.SupportedKeys.Associate";

		public const string SendBulkEmail = "Email.Action.SupportedKeys.SendBulkEmail";

		public const string ShowBulkTags = "Email.Action.SupportedKeys.ShowBulkTags";

		public const string Unload = "Email.Action.SupportedKeys.Unload";

		public const string NewEmail = "Email.Action.SupportedKeys.NewEmail";

		public const string RemoveEmail = "Email.Action.SupportedKeys.RemoveEmail";

		public const string CreateTaskFromEmail = "Email.Action.SupportedKeys.CreateTaskFromEmail";

		public const string CreateOpportunityFromEmail = "Email.Action.SupportedKeys.CreateOpportunityFromEmail";

		public SupportedKeys()
		{
		}
	}
}
