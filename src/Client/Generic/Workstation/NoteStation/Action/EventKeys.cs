/*
 * Three constant event key strings for a note being created, updated or removed.
 */
using System;

namespace PELDEBEX.Client.Framework.Note.Action
{
    public class EventKeys
    {
        public const string NewNote = "Note.Action.EventKeys.NewNote";
        public const string UpdateNote = "Note.Action.EventKeys.UpdateNote";
        public const string RemoveNote = "Note.Action.EventKeys.RemoveNote";
    }
}
