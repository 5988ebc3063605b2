/*
 * Defines one dotted string key constant, AddRequests, for the base worker.
 */
namespace PELDEBEX.Client.Framework.BaseWorker
{
    public class SupportedKeys
    {
        public const string AddRequests = "BaseWorker.SupportedKeys.AddRequests";
    }
}
