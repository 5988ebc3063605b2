/*
 * One constant module name string for the recording daemon.
 */
namespace PELDEBEX.Client.Framework.Recording.Oreka
{
    public class Modules
    {
        public const string Daemon = "Oreka: Daemon";
    }
}
