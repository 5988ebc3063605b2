/*
 * Declares a multi-select contract and the business panel's item button kinds, grouped as add,
 * edit, remove, enable, disable, new items, links and tools.
 */
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel
{
	public interface IMultiSelect
	{
		bool IsAllowMultiSelect { get; set; }
		IList<IEntityItem> InitialSelectList { get; set; }
	}

	/// <summary>
	/// Values are implicit, starting at AddCategory = 0, so inserting a member renumbers every
	/// later one and changes any number that was stored or compared.
	/// </summary>
	public enum ItemButtonType
	{
		AddCategory,
		AddCompany,
		AddContact,
		AddProject,
		AddProjectParticipant,

		EditCategory,
		EditCompany,
		EditContact,
		EditProject,

		RemoveCategory,
		RemoveCompany,
		RemoveContact,
		RemoveProject,
		RemoveProjectParticipant,

		EnableCategory,
		EnableCompany,
		EnableContact,
		EnableProject,

		DisableCategory,
		DisableCompany,
		DisableContact,
		DisableProject,

		NewEmail,
		NewSMS,
		NewLetter,
		NewLetterOther,
		NewEmailOthers,
		NewBulkEmail,
		NewBulkSMS,
		NewFax,
		NewPhoneCall,
		NewTask,
		NewAppointment,
		NewAppointmentOnBehalf,
		NewMeeting,
		NewMeetingOthers,
		NewNote,
		NewOpportunity,
		NewRoster,
		AddRosterMember,
		NewEstimate,
		NewInvoice,

		ShowWebsite,
		ShowMap,

		Facebook,
		Twitter,
		LinkedIn,

		Summary,

		BulkEmailAnalysis,

		MergeDuplicates,

		CheckDuplicates,

		OpenForm,

		NewWaybill,
		NewTicket,

		PortfolioContact,
		TaskTemplate,
		ShowBirthday
	}
}
