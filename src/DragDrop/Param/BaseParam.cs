/*
 * Declares a parameter contract that exposes only a read-only count.
 */
namespace PELDEBEX.Client.Framework.DragDrop
{
    public interface IBaseParam
    {
        int Count { get; }
    }
}
