/*
 * Holds the string key naming the viewer module for event handling.
 */
namespace PELDEBEX.Client.Framework.PostureDoc {
    public class Module {
        public const string Viewer = "PostureDoc.Module.Viewer";
    }
}
