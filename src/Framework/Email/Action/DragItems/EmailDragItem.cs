/*
 * Serializable drag payload that carries new-email arguments and the source module name. It
 * implements IBaseCopyItem through the read-only CopyType and FromEntity.
 */
using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Email.Action.EventArgs;

namespace PELDEBEX.Client.Framework.Email.Action.DragItems
{
    [Serializable]
    public class EmailDragItem : IBaseCopyItem
    {
        public string ModuleName;
        public NewEmailEventArgs[] Emails;
    
        /// <summary>
        /// These defaults make the two-argument constructor a plain copy with no source entity. The
        /// four-argument constructor overwrites both after chaining.
        /// </summary>
        CopyType m_copyType = CopyType.Copy;
        EntityBase m_fromEntity = null;

        public EmailDragItem() { }

        public EmailDragItem(string moduleName, NewEmailEventArgs[] emails)
        {
            ModuleName = moduleName;
            Emails = emails;
        }

        public EmailDragItem(string moduleName, NewEmailEventArgs[] emails, EntityBase fromEntity, CopyType copyType)
            : this(moduleName, emails)
        {
            this.m_copyType = copyType;
            this.m_fromEntity = fromEntity;
        }

        public CopyType CopyType { get { return m_copyType; } }
        public EntityBase FromEntity { get { return m_fromEntity; } }
    }

}
