/*
 * Serializable navigation kinds numbered from Unknown = 0 to Gathering = 30. The values are
 * implicit, so new members belong at the end to keep the existing numbers unchanged.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell
{
	[Serializable]
	public enum NavigationType
	{
		Unknown,

		Contact,

		Company,

		Category,

		Project,

		Email,

		List,

		BulkEmail,

		Calendar,

		SharedCalendar,

		Note,

		Task,

		Opportunity,

		Invoice,

		Ticket,

		Phone,
		
		SMS,

		Map,

		Search,

		SavedSearch,

		Report,

		Scan,

		MyComputer,

		MyDepot,

		Dashboard,

		MergedView,

		Mobile,

		PurchaseOrder,

		Waybill,

		Roster,

		Gathering
	}
}
