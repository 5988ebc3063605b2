/*
 * Holds the only module key for the Outlook contact export form.
 */
namespace PELDEBEX.Client.Framework.ImExport.OlContactsEx
{
    public class Modules
	{
		public const string frmOutlookExportContacts = "ImExport.OlContactsEx.Modules.frmOutlookExportContacts";
	}
}
