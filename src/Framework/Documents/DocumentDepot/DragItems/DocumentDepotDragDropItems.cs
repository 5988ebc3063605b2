/*
 * Serializable drag payload that carries document depot items and the source module name. It
 * implements IBaseCopyItem through the read-only CopyType and FromEntity.
 */
using System;
using PELDEBEX.Client.Framework.Documents.DocumentDepot.EventArgs;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Documents.DocumentDepot.DragItems
{
    [Serializable]
    public class DepotDocumentDragItem : IBaseCopyItem
    {
        public DepotItem[] DepotDocuments;
        public string ModuleName;
        
        /// <summary>
        /// Set only by the four-argument constructor; the parameterless one leaves the copy type at
        /// its zero value and the entity null.
        /// </summary>
        CopyType m_copyType;
        EntityBase m_fromEntity;

        public DepotDocumentDragItem() { }

        public DepotDocumentDragItem(string moduleName,
            DepotItem[] depotDocuments,
            CopyType copyType, 
            EntityBase fromEntity)
        {
            ModuleName = moduleName;
            DepotDocuments = depotDocuments;
            m_copyType = copyType;
            m_fromEntity = fromEntity;
        }

        public CopyType CopyType { get { return m_copyType; } }
        public EntityBase FromEntity { get { return m_fromEntity; } }
    }
}
