/*
 * Event arguments carrying one InvoiceCompany, set at construction and exposed read-only.
 */
using PELDEBEX.ServerCluster.Module;
using System;

namespace PELDEBEX.Client.Framework.Accounting.Global
{
    public class InvoiceCompanyEventArgs : EventArgs
    {
        /// <summary>
        /// Readonly, so the reference cannot be replaced after the constructor stores it.
        /// </summary>
        private readonly InvoiceCompany m_invoiceCompany;

        public InvoiceCompanyEventArgs(InvoiceCompany invoiceCompany)
        {
            m_invoiceCompany = invoiceCompany;
        }

        public InvoiceCompany InvoiceCompany
        {
            get { return m_invoiceCompany; }
        }
    }
}
