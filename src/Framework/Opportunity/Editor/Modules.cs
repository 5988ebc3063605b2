/*
 * Defines the module name of the opportunity editor.
 */
namespace PELDEBEX.Client.Framework.Opportunity.Editor
{
    public class Modules
    {
        public const string OpportunityEditor = "Opportunity.Editor.Modules.OpportunityEditor";
    }
}
