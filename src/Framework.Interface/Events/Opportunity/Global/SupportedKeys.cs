/*
 * Declares three event-key strings for opportunity stage, type and meta changes, each value
 * repeating its namespace path and constant name.
 */
namespace PELDEBEX.Client.Framework.Opportunity.Global
{
    public class SupportedKeys
    {
        #region Event Keys

        public const string OpportunityStageChanged = "Opportunity.Global.SupportedKeys.OpportunityStageChanged";
        public const string OpportunityTypeChanged = "Opportunity.Global.SupportedKeys.OpportunityTypeChanged";
        public const string OpportunityMetaChanged = "Opportunity.Global.SupportedKeys.OpportunityMetaChanged";

        #endregion
    }
}
