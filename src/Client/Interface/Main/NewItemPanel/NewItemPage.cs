/*
 * Names log tab pages by implicit value, from EmailLog = 0, the default, to SMSLog = 16.
 */
namespace PELDEBEX.Client.Framework.Main.NewItemPanel
{

	public enum TabPage
	{
		EmailLog,
		RecordingLog,
		ScanLog,
		PhoneLineLog,
		CalendarLog,
		NoteLog,
		ColLog,
		TaskLog,
		OpportunityLog,
		GatheringLog,
		RosterLog,
		InvoiceLog,
		PurchaseOrderLog,
		WaybillLog,
		TicketLog,
		SavedSearchLog,
		SMSLog
	}
}
