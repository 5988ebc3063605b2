/*
 * Keys for the import/export menu: supported keys for choosing a contact import or a mail import,
 * and the module key of its wizard form.
 */
namespace PELDEBEX.Client.Framework.ImExport.Menu
{
	public class SupportedKeys
	{
		public const string SelectImportContacts = "ImExport.SupportedKeys.SelectImportContacts";
        public const string SelectImportMails = "ImExport.SupportedKeys.SelectImportMails";
	}

	public class Modules
	{
		public const string frmWizard = "ImExport.Menu.Modules.frmWizard";
	}
}
