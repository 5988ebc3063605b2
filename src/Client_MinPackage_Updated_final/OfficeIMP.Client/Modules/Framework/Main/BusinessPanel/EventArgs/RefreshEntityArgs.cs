/*
 * Event data holding a read-only reference to a list of entities to refresh. Equality hands the
 * two Entities lists to EquatableUtils.IsListEqual.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
    using System;
    using System.Collections.Generic;
    using ServerCluster.Object;
    using Utils.Common;

    [Serializable]
    public class RefreshEntityArgs : System.EventArgs, IEquatable<RefreshEntityArgs>
    {
        private readonly IList<Entity> entities;

        public IList<Entity> Entities
        {
            get { return this.entities; }
        }

        public RefreshEntityArgs(IList<Entity> entities)
        {
            this.entities = entities;
        }

        public bool Equals(RefreshEntityArgs other)
        {
            // The same reference short-circuits to true before the null check; a null other gives
            // false.
            if (other == this) return true;
            if (other == null) return false;
            return EquatableUtils.IsListEqual(this.Entities, other.Entities);
        }
    }
}
