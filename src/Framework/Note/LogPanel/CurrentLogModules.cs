/*
 * Defines the module name of the note log control.
 */
namespace PELDEBEX.Client.Framework.Note.LogPanel
{
    public class Modules
    {
        public const string ctrlNoteLog = "Note.LogPanel.Modules.ctrlNoteLog";
    }
}
