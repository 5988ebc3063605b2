/*
 * Names preference pages, and each area entry, such as Company, is followed by its own subpages,
 * such as CompanyGeneral.
 */
namespace PELDEBEX.Client.Framework.Preference.Types
{

	public enum PreferenceType
	{
        /// <summary>
        /// Values are implicit, so inserting an entry shifts every later number, including
        /// Unknown's.
        /// </summary>
        General,
        Linking,
        TextToSpeech,
        ActivityLog,
        Notification,
        ThirdParty,
		PostureDoc,
        Currency,
        Tax,
        Search,
        UserGroup,

        Calendar,
        CalendarSharing,
        CalendarCategory,

        Company,
        CompanyGeneral,
        CompanyCustomField,
        CompanySummaryPage,
        CompanyMandatoryField,

        Contact,
        ContactGeneral,
        ContactSummaryPage,
        ContactCustomField,
        ContactMandatoryField,
        ContactBirthday,

        Document,
        DocumentGeneral,
        DocumentFolder,
        DocumentTemplate,
        DocumentMSField,
        DocumentType,
        AutoNaming,

        Email,
        EmailTemplate,

        Map,

        Opportunity,
        OpportunityType,
        OpportunityStage,
        OpportunityFieldsSetting,
        OpportunityCustomField,

        Invoice,
        InvoiceGeneral,
        InvoiceCompanyInformation,
        InvoiceStatus,
        InvoiceProduct,
        InvoiceTerm,
        InvoiceDiscount,
        InvoicePaymentMethod,
        InvoiceFieldsSetting,
        InvoiceTemplate,

        Note,
        NoteSettings,
        NoteType,

        Project,
        ProjectGeneral,
        ProjectSetting,
        ProjectSummaryPage,
        ProjectType,
        ProjectStatus,
        ProjectPriority,
        ProjectFieldsSetting,
        ProjectCustomField,
        ProjectAutoItem,

        Task,
        TaskType,
        TaskStatus,
        TaskPriority,
        TaskFieldsSetting,
        TaskCustomField,
        TaskWorkFlow,

        Summary,

        /// <summary>
        /// Unknown sits in the middle of the list at 71, not at zero, so the default value is
        /// General = 0, and the members after it run from Ticket = 72 to PhoneStage = 79.
        /// </summary>
        Unknown,

        Ticket,
        TicketCategory,
        TicketStatus,
        TicketFieldsSetting,

        SMS,
        SMSTemplate,
        Phone,
        PhoneStage
	}
}
