/*
 * Lists three categories of cached entity: owned, shared and project member.
 */
using PELDEBEX.Client.Framework.BusinessCard;
using PELDEBEX.Client.Framework.Task;

namespace PELDEBEX.Client.Framework.Business
{
    public enum CachedEntityType
    {
        Owned,
        Shared,
        ProjectMember
    }
}
