/*
 * Defines the recording list panel's load, reset and move keys and the module name of its list
 * control.
 */
namespace PELDEBEX.Client.Framework.Recording.ListPanel
{
    public class SupportedKeys
    {
        public const string Load = "Recording.ListPanel.SupportedKeys.Load";
        public const string Reset = "Recording.ListPanel.SupportedKeys.Reset";
        public const string Move = "Recording.ListPanel.SupportedKeys.Move";
    }

    public class Modules
    {
        public const string ctrlRecordingList = "Recording.ListPanel.Modules.ctrlRecordingList";
    }
}
