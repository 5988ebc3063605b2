/*
 * Keys for the Outlook contact import. Its supported key shares the ImportContacts.SupportedKeys
 * prefix with the CSV source keys.
 */
namespace PELDEBEX.Client.Framework.ImExport.OlContactsIm
{
    public class SupportedKeys
    {
        public const string ImportOutlookContacts = "ImportContacts.SupportedKeys.ImportOutlookContacts";
    }
    
	public class Modules
	{
		public const string frmOutlookImportContacts = "ImExport.OlContactsIm.Modules.frmOutlookImportContacts";
	}
}
