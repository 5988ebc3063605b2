/*
 * Constant key strings for loading opportunities and sales, reporting deletions and linking email,
 * calendar, note and task items. LoadSale's value ends in LoadLead rather than LoadSale, so search
 * for that text when tracing its uses.
 */
namespace PELDEBEX.Client.Framework.Opportunity.ListPanel
{
    public class SupportedKeys
    {
        public const string LoadOpp = "Opportunity.ListPanel.SupportedKeys.LoadOpp";
        public const string LoadSale = "Opportunity.ListPanel.SupportedKeys.LoadLead";
        public const string ItemDeleted = "Opportunity.ListPanel.SupportedKeys.ItemDeleted";
        public const string LinkEmailItem = "Opportunity.ListPanel.SupportedKeys.LinkEmailItem";
        public const string LinkCalendarItem = "Opportunity.ListPanel.SupportedKeys.LinkCalendarItem";
        public const string LinkNoteItem = "Opportunity.ListPanel.SupportedKeys.LinkNoteItem";
        public const string LinkTaskItem = "Opportunity.ListPanel.SupportedKeys.LinkTaskItem";
    }
}
