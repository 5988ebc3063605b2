/*
 * Entity-creation event arguments extended with an invoice type and an optional opportunity id.
 */
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;
using System;
using PELDEBEX.Client.Framework.Common;

namespace PELDEBEX.Client.Framework.Accounting
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    public class CreateInvoiceBaseEventArgs : CreateEntityEventArgs
    {
        private InvoiceType m_invoiceType;
        private Guid m_opportunityId;

        /// <summary>
        /// The base receives an empty string along with the entity. When opportunityId is omitted
        /// it is Guid.Empty, the default Guid; both values stay settable afterwards.
        /// </summary>
        public CreateInvoiceBaseEventArgs(Entity entity, InvoiceType invoiceType, Guid opportunityId = default)
            : base(String.Empty, entity)
        {
            InvoiceType = invoiceType;
            OpportunityId = opportunityId;
        }
        public InvoiceType InvoiceType
        {
            get { return m_invoiceType; }
            set { m_invoiceType = value; }
        }

        public Guid OpportunityId
        {
            get { return m_opportunityId; }
            set { m_opportunityId = value; }
        }
    }
}
