/*
 * Serializable payload carrying recording event arguments and their source module name through
 * IBaseCopyItem. The two-argument constructor keeps CopyType at Copy and FromEntity null; the
 * four-argument one chains to it and then replaces both.
 */
using System;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Recording.Action.DragItems
{
    [Serializable]
    public class RecordingDragItem : IBaseCopyItem
    {
        public string ModuleName;
        public Framework.Recording.Action.EventArgs.NewRecordingEventArgs[] Recordings;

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

        public RecordingDragItem() { }

        public RecordingDragItem(string moduleName, PELDEBEX.Client.Framework.Recording.Action.EventArgs.NewRecordingEventArgs[] recordings)
        {
            ModuleName = moduleName;
            Recordings = recordings;
        }

        /// <summary>
        /// Takes copyType before fromEntity, the reverse of NoteDragItem and PhoneDragItem, so
        /// check argument order when switching between them.
        /// </summary>
        public RecordingDragItem(string moduleName, PELDEBEX.Client.Framework.Recording.Action.EventArgs.NewRecordingEventArgs[] recordings, CopyType copyType, EntityBase fromEntity)
            : this(moduleName, recordings)
        {
            m_copyType = copyType;
            m_fromEntity = fromEntity;
        }
    }
}
