/*
 * Keys for linking email, calendar, note and task items in the opportunity log panel; each value
 * is the namespace path followed by the member name.
 */
namespace PELDEBEX.Client.Framework.Opportunity.LogPanel
{
    public class SupportedKeys
    {
        public const string LinkEmailItem = "Opportunity.LogPanel.SupportedKeys.LinkEmailItem";
        public const string LinkCalendarItem = "Opportunity.LogPanel.SupportedKeys.LinkCalendarItem";
        public const string LinkNoteItem = "Opportunity.LogPanel.SupportedKeys.LinkNoteItem";
        public const string LinkTaskItem = "Opportunity.LogPanel.SupportedKeys.LinkTaskItem";
    }
}
