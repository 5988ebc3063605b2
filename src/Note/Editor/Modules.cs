/*
 * Defines the module name of the note editor.
 */
namespace PELDEBEX.Client.Framework.Note.Editor
{
    public class Modules
    {
        public const string NoteEditor = "Note.Editor.Modules.NoteEditor";
    }
}
