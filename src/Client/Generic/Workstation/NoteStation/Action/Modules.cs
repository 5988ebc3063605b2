using System;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Note.Action
{
    public class Modules
    {
        public const string NoteAction = "Note.Action.Modules.NoteAction";
    }
}
