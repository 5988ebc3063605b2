/*
 * Defines three copy kinds (Copy, Cut, None) and interfaces that expose one, in two variants whose
 * origin entity is either EntityBase or IEntityItem.
 */
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework
{
    public enum CopyType
    {
        Copy,
        Cut,
        None
    }

    public interface IBaseCopy
    {
        CopyType CopyType { get; }
    }

    public interface IBaseCopyItem : IBaseCopy
    {
        EntityBase FromEntity { get; }
    }

    public interface IBaseCopyEntity : IBaseCopy
    {
        IEntityItem FromEntity { get; }
    }
}
