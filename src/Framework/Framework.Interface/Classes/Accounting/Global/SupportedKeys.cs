/*
 * Dotted string key constants for invoice changes. Each value repeats its constant's name under a
 * namespace prefix.
 */
namespace PELDEBEX.Client.Framework.Accounting.Global
{
    public class SupportedKeys
    {
        public const string InvoiceStatusChanged = "Accounting.Global.SupportedKeys.InvoiceStatusChanged";

        public const string InvoiceProductChanged = "Accounting.Global.SupportedKeys.InvoiceProductChanged";

        public const string InvoiceTermChanged = "Accounting.Global.SupportedKeys.InvoiceTermChanged";

        public const string InvoiceTemplateChanged = "Accounting.Global.SupportedKeys.InvoiceTemplateChanged";

        public const string InvoiceDiscountChanged = "Accounting.Global.SupportedKeys.InvoiceDiscountChanged";

        public const string InvoicePaymentMethodChanged = "Accounting.Global.SupportedKeys.InvoicePaymentMethodChanged";

        public const string InvoiceCompanyChanged = "Accounting.Global.SupportedKeys.InvoiceCompanyChanged";


        /// <summary>
        /// This and the next key use the Accounting.Preview prefix, not Accounting.Global, although
        /// they are declared here. Code that matches on the text must use that prefix.
        /// </summary>
        public const string InvoiceClear = "Accounting.Preview.SupportedKeys.InvoiceClear";

        public const string InvoiceRefresh = "Accounting.Preview.SupportedKeys.InvoiceRefresh";
    }
}
