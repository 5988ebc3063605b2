/*
 * Serializable drag-and-drop payload carrying a module name and an array of NewEventArgs<T> for
 * generic items. The copy type defaults to Copy and the source entity to null. Only the
 * four-argument constructor changes them, and IBaseCopyItem exposes both read-only.
 */
using System;

using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Calendar.FormMain.Internal;
using PELDEBEX.ServerCluster.Generic;
using PELDEBEX.Client.Framework.Generic.Internal;
using PELDEBEX.Client.Framework.Class;
using PELDEBEX.ServerCluster.Calendar;

namespace PELDEBEX.Client.Framework.Generic {
    [Serializable]
    public class DragItem<T> : IBaseCopyItem where T : IGenericItem {
        public string ModuleName;
        public NewEventArgs<T>[] Args;
        private CopyType m_copyType = CopyType.Copy;
        private EntityBase m_fromEntity = null;

        public DragItem() {
        }
        public DragItem(string moduleName, NewEventArgs<T>[] args) {
            this.ModuleName = moduleName;
            this.Args = args;
        }
        /// <summary>
        /// Chains to the two-argument constructor to set the module and items, then records the
        /// source entity and copy type.
        /// </summary>
        public DragItem(string moduleName, NewEventArgs<T>[] args, EntityBase fromEntity, CopyType copyType)
            : this(moduleName, args) {
            this.m_fromEntity = fromEntity;
            this.m_copyType = copyType;
        }

        #region IBaseCopyItem Members

        public CopyType CopyType {
            get { return this.m_copyType; }
        }

        public EntityBase FromEntity {
            get { return this.m_fromEntity; }
        }

        #endregion

    }
}
