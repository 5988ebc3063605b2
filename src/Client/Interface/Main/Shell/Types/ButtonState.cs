/*
 * Declares four shell enums: button states, direction modes, docking windows and navigation bar
 * items, all with implicit values starting at zero.
 */
namespace PELDEBEX.Client.Framework.Main.Shell.Types
{
	public enum ButtonState
	{
		ReadOnly,
		NoneSelected,
		Selected
	}

	public enum DirectionMode
	{
		Incoming,
		Outgoing
	}

	public enum DockingWindow
	{
		BusinessPanel,
		NewItemLog,
		FastViewer
	}

	/// <summary>
	/// NavBarItemType values are implicit, starting at Welcome = 0, so reordering changes the
	/// number behind each name.
	/// </summary>
	public enum NavBarItemType
	{
		Welcome,
		Dashboard,
		MergedView,
		Contact,
		Company,
		Category,
		Project,
		Email,
		BulkEmail,
		Calendar,
		Note,
		Phone,
		Fax,
		Map,
		ScanDocument,
		Search,
		Reporting,
		CustomReporting,
		CustomReporting1,
		CustomReporting2,
		CustomReporting3,
		CustomProjectReporting,
		ContactReporting,
		InfoFloInvoiceReporting,
		TaskReporting,
		InvoiceReporting,
		OpportunityReporting,
		Collaboration,
		SharedCalendar,
		MyDepot,
		MyComputer,
		Task,
		Opportunity,
		Gathering,
		Roster,
		Invoice,
		PurchaseOrder,
		Waybill,
		Ticket,
		WordPressSite,
		SavedSearch,
		SMS
	}
}
