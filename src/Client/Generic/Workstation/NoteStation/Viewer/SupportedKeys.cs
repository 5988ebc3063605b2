
/*
 * Constant key strings for the note viewer. The three Frm constants reuse the exact values of
 * Load, Reset and Unload, so they cannot be told apart from those keys by value.
 */
namespace PELDEBEX.Client.Framework.Note.Viewer
{
    public class SupportedKeys
    {
        public const string Load = "Note.Viewer.SupportedKeys.Load";
        public const string Loading = "Note.Viewer.SupportedKeys.Loading";
        public const string Reset = "Note.Viewer.SupportedKeys.Reset";
        public const string Unload = "Note.Viewer.SupportedKeys.Unload";
        public const string LoadNoteFrm = "Note.Viewer.SupportedKeys.Load";
        public const string ResetNoteFrm = "Note.Viewer.SupportedKeys.Reset";
        public const string UnloadNoteFrm = "Note.Viewer.SupportedKeys.Unload";
    }
}
