/*
 * One constant module name string for the recording capture form.
 */
namespace PELDEBEX.Client.Framework.Recording.Capture
{
    public class Modules
    {
        public const string frmCapture = "Recording.Capture.Modules.frmCapture";
    }
}
