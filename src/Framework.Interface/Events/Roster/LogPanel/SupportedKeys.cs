/*
 * Declares two event-key strings for the roster log panel, one for selecting a member item and one
 * for getting the roster list.
 */
namespace PELDEBEX.Client.Framework.Roster.LogPanel
{
    public class SupportedKeys
    {
        public const string SelectRosterMemberItem =
            "Roster.LogPanel.SupportedKeys.SelectRosterMemberItem";
        public const string GetRosterList = "Roster.LogPanel.SupportedKeys.GetRosterList";
    }
}
