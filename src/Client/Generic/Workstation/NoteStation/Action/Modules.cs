/*
 * One constant module name string for the note action module.
 */
using System;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Note.Action
{
    public class Modules
    {
        public const string NoteAction = "Note.Action.Modules.NoteAction";
    }
}
