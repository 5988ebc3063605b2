/*
 * Keys for the Outlook email import: an event key for progress reports and the module key of the
 * import form.
 */
namespace PELDEBEX.Client.Framework.ImExport.OlEmailsIm
{
	public class EventKeys
	{
		public const string ImportMailProgress = "ImExport.OlEmailsIm.EventKeys.ImportMailProgress";
	}

	public class Modules
	{
		public const string frmOutlookImportEmails = "ImExport.OlEmailsIm.Modules.frmOutlookImportEmails";
	}
}
