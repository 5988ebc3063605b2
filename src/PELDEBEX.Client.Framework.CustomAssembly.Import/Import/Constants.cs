/*
 * Module keys for the import wizard and its forms. Unlike the other Modules classes here, these
 * values have no Modules segment.
 */
namespace PELDEBEX.Client.Framework.Import
{
    public class Modules
	{
		public const string FrmImportWizard = "Import.frmImportWizard";
        public const string FrmImportPortfolio = "Import.FrmImportPortfolio";
        public const string FrmImportCategory = "Import.FrmImportCategory";
        public const string FrmImportDateRange = "Import.FrmImportDateRange";
	}
}
