/*
 * Keys for the CSV contact import: one supported key per contact source and one module key for its
 * form. These are const, so their values are compiled into the code that uses them, and changing
 * one means rebuilding those callers.
 */
namespace PELDEBEX.Client.Framework.ImExport.CsvContactsIm
{
    public class SupportedKeys
    {
        public const string ImportGmailContacts = "ImportContacts.SupportedKeys.ImportGmailContacts";
        public const string ImportYahooContacts = "ImportContacts.SupportedKeys.ImportYahooContacts";
        public const string ImportOutlookExpressContacts = "ImportContacts.SupportedKeys.ImportOutlookExpressContacts";
        public const string ImportOtherContacts = "ImportContacts.SupportedKeys.ImportOtherContacts";
    }

	public class Modules
	{
		public const string frmImportContacts = "ImExport.CsvContactsIm.Modules.frmImportContacts";
	}
}
