/*
 * Serializable payload carrying note event arguments and their source module name through
 * IBaseCopyItem. The two-argument constructor keeps CopyType at Copy and FromEntity null; the
 * four-argument one chains to it and then replaces both.
 */
using System;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Note.Action.DragItems
{
    [Serializable]
    public class NoteDragItem : IBaseCopyItem
    {
        public string ModuleName;
        public Framework.Note.Action.EventArgs.NewNoteEventArgs[] Notes;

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

        public NoteDragItem() { }

        public NoteDragItem(string moduleName, PELDEBEX.Client.Framework.Note.Action.EventArgs.NewNoteEventArgs[] notes)
        {
            ModuleName = moduleName;
            Notes = notes;
        }

        /// <summary>
        /// Takes fromEntity before copyType; RecordingDragItem takes them in the opposite order.
        /// </summary>
        public NoteDragItem(string moduleName, PELDEBEX.Client.Framework.Note.Action.EventArgs.NewNoteEventArgs[] notes, EntityBase fromEntity, CopyType copyType)
            : this(moduleName, notes)
        {
            m_fromEntity = fromEntity;
            m_copyType = copyType;
        }
    }
}
