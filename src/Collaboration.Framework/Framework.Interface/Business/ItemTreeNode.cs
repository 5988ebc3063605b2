using System;

using Crownwood.DotNetMagic.Controls;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Business {
    [Serializable]
    public abstract class ItemTreeNode : Node, ICloneable {
        #region ICloneable Members

        protected abstract object CloneObject();

        public object Clone()
            => CloneObject();

        #endregion
    }
}
