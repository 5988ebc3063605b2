/*
 * String keys for composing an opportunity; their values use the Note.Editor prefix, not an
 * Opportunity one.
 */
namespace PELDEBEX.Client.Framework.Opportunity.Editor
{
    public class SupportedKeys
    {
        public const string ComposeOpportunity = "Note.Editor.SupportedKeys.ComposeOpportunity";
        public const string ComposeOpportunityFromEmail = "Note.Editor.SupportedKeys.ComposeOpportunityFromEmail";
    }
}
