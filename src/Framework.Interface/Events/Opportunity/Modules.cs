/*
 * Lists six module name strings for the opportunity area, each formed as "Opportunity.Modules."
 * plus the constant name, as the other areas' Modules classes do.
 */
namespace PELDEBEX.Client.Framework.Opportunity
{
    public class Modules
    {
        public const string Global = "Opportunity.Modules.Global";
        public const string Editor = "Opportunity.Modules.Editor";
        public const string Previewer = "Opportunity.Modules.Previewer";
        public const string LogPanel = "Opportunity.Modules.LogPanel";
        public const string ListPanel = "Opportunity.Modules.ListPanel";
        public const string Reminder = "Opportunity.Modules.Reminder";
    }
}
