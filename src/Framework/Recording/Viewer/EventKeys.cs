/*
 * Defines the recording viewer's media-playing event key.
 */
namespace PELDEBEX.Client.Framework.Recording.Viewer
{
    public class EventKeys
    {
        public const string MediaPlaying = "Recording.Viewer.EventKeys.MediaPlaying";
    }
}
