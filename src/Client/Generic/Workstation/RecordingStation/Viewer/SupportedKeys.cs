/*
 * Five constant key strings for the recording viewer: load, play, loading progress, reset and
 * unload, each with a distinct value.
 */
namespace PELDEBEX.Client.Framework.Recording.Viewer
{
    public class SupportedKeys
    {
        public const string Load = "Recording.Viewer.SupportedKeys.Load";
        public const string Play = "Recording.Viewer.SupportedKeys.Play";
        public const string Loading = "Recording.Viewer.SupportedKeys.Loading";
        public const string Reset = "Recording.Viewer.SupportedKeys.Reset";
        public const string Unload = "Recording.Viewer.SupportedKeys.Unload";
    }
}
