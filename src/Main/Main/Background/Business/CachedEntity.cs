using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.BusinessCard;
using PELDEBEX.Client.Framework.Task;
using PELDEBEX.Client.Framework.Client;
using PELDEBEX.Client.Framework.Radio;

namespace PELDEBEX.Client.Framework.Business
{
    public enum CachedEntityType
    {
        Owned,
        Shared,
        ProjectMember
    }
}
