/*
 * Event arguments carrying the entity an outgoing fax detail loads for, read-only once
 * constructed.
 */
using System;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Fax.Detail.EventArgs
{
    public class FaxOutLoadArgs:System.EventArgs
    {
        private readonly IEntityItem m_entity;

        public FaxOutLoadArgs(IEntityItem entity)
        {
            m_entity = entity;
        }
        public IEntityItem Entity { get { return m_entity; } }
    }
}
