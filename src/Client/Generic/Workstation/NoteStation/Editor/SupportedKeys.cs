/*
 * Four constant key strings for composing or viewing a note, each either inline or as a dialog,
 * with distinct values.
 */
namespace PELDEBEX.Client.Framework.Note.Editor
{
    public class SupportedKeys
    {
        public const string ComposeNote = "Note.Editor.SupportedKeys.ComposeNote";
        public const string ComposeNoteDialog = "Note.Editor.SupportedKeys.ComposeNoteDialog";
        public const string ViewNote = "Note.Editor.SupportedKeys.ViewNote";
        public const string ViewNoteDialog = "Note.Editor.SupportedKeys.ViewNoteDialog";
    }
}
