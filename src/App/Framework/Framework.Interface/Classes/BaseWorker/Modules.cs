/*
 * Defines one dotted string constant that names the base worker module.
 */
namespace PELDEBEX.Client.Framework.BaseWorker
{
    public class Modules
    {
        public const string BaseWorkerModule = "BaseWorker.Modules.BaseWorkerModule";


    }
}
