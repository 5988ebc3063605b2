/*
 * Serializable payload carrying phone event arguments and their source module name through
 * IBaseCopyItem. The two-argument constructor keeps CopyType at Copy and FromEntity null; the
 * four-argument one chains to it and then replaces both.
 */
using System;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Phone.Action.DragItems
{
    [Serializable]
    public class PhoneDragItem : IBaseCopyItem
    {
        public string ModuleName;
        public Framework.Phone.Action.EventArgs.NewPhoneEventArgs[] Phones;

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

        public PhoneDragItem() { }

        public PhoneDragItem(string moduleName, PELDEBEX.Client.Framework.Phone.Action.EventArgs.NewPhoneEventArgs[] phones)
        {
            ModuleName = moduleName;
            Phones = phones;
        }

        /// <summary>
        /// Argument order is fromEntity then copyType, matching NoteDragItem but not
        /// RecordingDragItem.
        /// </summary>
        public PhoneDragItem(string moduleName, PELDEBEX.Client.Framework.Phone.Action.EventArgs.NewPhoneEventArgs[] phones, EntityBase fromEntity, CopyType copyType)
            : this(moduleName, phones)
        {
            m_copyType = copyType;
            m_fromEntity = fromEntity;
        }
    }
}
