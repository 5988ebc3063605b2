/*
 * Makes tree nodes cloneable: the public Clone forwards to CloneObject, which each derived item
 * must implement to copy its own fields.
 */
using System;

using Crownwood.DotNetMagic.Controls;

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
