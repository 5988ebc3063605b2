/*
 * One constant key string for loading recording capture.
 */
namespace PELDEBEX.Client.Framework.Recording.Capture
{
    public class SupportedKeys
    {
        public const string Load = "Recording.Capture.SupportedKeys.Load";
    }
}
