/*
 * Defines the string names of the note viewer control and form modules.
 */
using System;

namespace PELDEBEX.Client.Framework.Note.Viewer {
    public class Modules {
        public const String ctrlNoteViewer = "Note.Viewer.Modules.ctrlNoteViewer";
        public const String frmNoteViewer = "Note.Viewer.Modules.frmNoteViewer";
    }
}
