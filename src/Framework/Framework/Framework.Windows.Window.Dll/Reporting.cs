namespace PELDEBEX.Client.Framework.Reporting
{
    /// <summary>
    /// 定义事件的KEY
    /// </summary>
    public class EventKeys
    {
    }

    /// <summary>
    /// 定义报表模块中使用的KEY
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// 报表主模块
        /// </summary>
        public const string ReportingMain = "Reporting.Modules.ReportingMain";

        /// <summary>
        /// CustomReport模块
        /// </summary>
        public const string CustomReport = "Reporting.Modules.CustomReport";

        /// <summary>
        /// TaskWithLatestActivities模块
        /// </summary>
        public const string TaskWithLatestActivitiesReport = "Reporting.Modules.TaskWithLatestActivitiesReport";

        /// <summary>
        /// Contact report 1
        /// </summary>
        public const string Contact1Report = "Reporting.Modules.Contact1Report";

        /// <summary>
        /// Contact report 2
        /// </summary>
        public const string Contact2Report = "Reporting.Modules.Contact2Report";

        /// <summary>
        /// Contact report 3
        /// </summary>
        public const string Contact3Report = "Reporting.Modules.Contact3Report";

        /// <summary>
        /// Project report
        /// </summary>
        public const string ProjectReport = "Reporting.Modules.ProjectReport";

        /// <summary>
        /// Contact report
        /// </summary>
        public const string ContactReport = "Reporting.Modules.ContactReport";

        /// <summary>
        /// Infoflo invoice report
        /// </summary>
        public const string InfoFloInvoiceReport = "Reporting.Modules.InfoFloInvoiceReport";

        /// <summary>
        /// Task report
        /// </summary>
        public const string TaskReport = "Reporting.Modules.TaskReport";

        /// <summary>
        /// Invoice report
        /// </summary>
        public const string InvoiceReport = "Reporting.Modules.InvoiceReport";

        /// <summary>
        /// Opportunity report
        /// </summary>
        public const string OpportunityReport = "Reporting.Modules.OpportunityReport";
    }

    /// <summary>
    /// SupportedKeys
    /// </summary>
    public class SupportedKeys
    {
    }
}
