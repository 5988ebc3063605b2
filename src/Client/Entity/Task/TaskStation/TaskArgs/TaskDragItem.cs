/*
 * Serializable payload that pairs a source module name with an array of generic task event
 * arguments for copying. Through IBaseCopyItem it reports CopyType, which always reads Copy, and
 * FromEntity, which always reads null, because no constructor or setter changes them.
 */
using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Task;

namespace PELDEBEX.Client.Framework.Tasks
{
    [Serializable]
    public class TaskDragItem : IBaseCopyItem
    {
        public string ModuleName;
        public Framework.Generic.NewEventArgs<Task>[] Args;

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

        public TaskDragItem()
        { }

        public TaskDragItem(string moduleName, Framework.Generic.NewEventArgs<Task>[] tasks)
            : this()
        {
            ModuleName = moduleName;
            Args = tasks;
        }
    }
}
