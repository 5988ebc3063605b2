/*
 * Event data pairing a list of server entities with an optional new name string; both properties
 * remain publicly settable.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.Entity.EntityPanel.EventArgs
{
  public class EntityPanelArgs : System.EventArgs
  {
    public IList<PELDEBEX.ServerCluster.Object.Entity> Entities { get; set; }

    public String                       NewName { get; set; }

    /// <summary>
    /// When newName is omitted, NewName is null.
    /// </summary>
    public EntityPanelArgs(IList<PELDEBEX.ServerCluster.Object.Entity> entities, string newName = null)
    {
      Entities = entities;
      NewName = newName;
    }
  }
}
