/*
 * Declares event-key strings for composing a roster and adding roster members.
 */
namespace PELDEBEX.Client.Framework.Roster
{
    public class SupportedKeys
    {
        public const string ComposeRoster = "Roster.SupportedKeys.ComposeRoster";
        public const string AddRosterMember = "Roster.SupportedKeys.AddRosterMember";
    }
}
