/*
 * Defines the module name of the note list control.
 */
namespace PELDEBEX.Client.Framework.Note.ListPanel
{
    public class Modules
    {
        public const string ctrlNoteList = "Note.ListPanel.Modules.ctrlNoteList";
    }
}
