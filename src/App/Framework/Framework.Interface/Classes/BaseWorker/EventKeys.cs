/*
 * An empty class with no members, declared in the base worker namespace.
 */
namespace PELDEBEX.Client.Framework.BaseWorker
{
    public class EventKeys
    {
    }
}
