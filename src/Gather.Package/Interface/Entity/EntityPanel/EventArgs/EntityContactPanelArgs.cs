/*
 * Event data pairing a list of server entities with an optional contact item; both properties stay
 * publicly settable after construction.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Entity.EntityPanel.EventArgs
{
  public class EntityContactPanelArgs : System.EventArgs
  {
    public IList<PELDEBEX.ServerCluster.Object.Entity> Entities { get; set; }

    public ContactItem                  NewContact { get; set; }

    /// <summary>
    /// When newContact is omitted, NewContact is null.
    /// </summary>
    public EntityContactPanelArgs(IList<PELDEBEX.ServerCluster.Object.Entity> entities, ContactItem newContact = null)
    {
      Entities = entities;
      NewContact = newContact;
    }
  }
}
