using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Generic;

namespace PELDEBEX.Client.Framework.BusinessCard.Main
{
    public class EventKeys {
    }
}
