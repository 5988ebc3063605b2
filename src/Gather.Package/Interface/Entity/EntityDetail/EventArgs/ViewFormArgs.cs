/*
 * Wraps one entity item as event data; it is set only in the constructor and read-only afterward.
 */
using System;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Entity.EntityDetail.EventArgs
{
  public class ViewFormArgs : System.EventArgs
  {
    public IEntityItem EntityItem { get; private set; }

    public ViewFormArgs(IEntityItem entityItem)
    {
      EntityItem = entityItem;
    }
  }
}
