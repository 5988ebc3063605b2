/*
 * Defines the recording log panel's load key and the module name of its log control.
 */
namespace PELDEBEX.Client.Framework.Recording.LogPanel
{
    public class SupportedKeys
    {
        public const string Load = "Recording.LogPanel.SupportedKeys.Load";
    }

    public class Modules
    {
        public const string ctrlRecordingLog = "Recording.LogPanel.Modules.ctrlRecordingLog";
    }
}
