/*
 * Serializable payload pairing a source module name with an array of generic opportunity event
 * arguments for copying. Like TaskDragItem it exposes IBaseCopyItem's CopyType and FromEntity, but
 * no constructor sets them, so CopyType always reads Copy and FromEntity null.
 */
using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Opportunity;

namespace PELDEBEX.Client.Framework.Opportunity.Action.EventArgs
{
    [Serializable]
    public class OpportunityDragItem : IBaseCopyItem
    {
        public string ModuleName;
        public Framework.Generic.NewEventArgs<PELDEBEX.ServerCluster.Opportunity.Opportunity>[] Args;

        private CopyType m_copyType = CopyType.Copy;
        public CopyType CopyType
        {
            get { return m_copyType; }
        }

        private EntityBase m_fromEntity = null;
        public EntityBase FromEntity
        {
            get { return m_fromEntity; }
        }

        public OpportunityDragItem()
        { }

        public OpportunityDragItem(string moduleName, Framework.Generic.NewEventArgs<PELDEBEX.ServerCluster.Opportunity.Opportunity>[] opps)
            : this()
        {
            ModuleName = moduleName;
            Args = opps;
        }

    }
}
