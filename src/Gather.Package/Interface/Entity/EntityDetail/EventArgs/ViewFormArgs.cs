using System;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;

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
