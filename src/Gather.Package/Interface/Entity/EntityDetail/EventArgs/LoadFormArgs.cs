/*
 * Carries a server entity, and optionally an update URL, as event data; both are set only through
 * a constructor and stay read-only afterwards.
 */
using System;

namespace PELDEBEX.Client.Framework.Entity.EntityDetail.EventArgs
{
    public class LoadFormArgs : System.EventArgs
    {
        public PELDEBEX.ServerCluster.Object.Entity Entity { get; private set; }

        public string UpdateUrl { get; private set; }

        /// <summary>
        /// With this overload UpdateUrl stays null, so readers must handle a missing URL.
        /// </summary>
        public LoadFormArgs(PELDEBEX.ServerCluster.Object.Entity entity)
        {
            this.Entity = entity;
        }

        public LoadFormArgs(PELDEBEX.ServerCluster.Object.Entity entity, string updateUrl)
        {
            this.Entity = entity;
            UpdateUrl = updateUrl;
        }
    }
}
