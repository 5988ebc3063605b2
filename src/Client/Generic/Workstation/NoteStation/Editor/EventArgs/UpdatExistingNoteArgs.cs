/*
 * Serializable payload naming the note item, its entity and an integer comment id for an update;
 * the parameterless constructor leaves them null, null and 0.
 */
using System;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Note.Editor.EventArgs
{
    [Serializable]
    public class UpdateNoteArgs : System.EventArgs
    {
        public int CommentId;
        public EntityBase Entity;
        public Item Item;

        public UpdateNoteArgs() { }

        public UpdateNoteArgs(Item item, EntityBase entity,int commentId)
        {
            Item = item;
            Entity = entity;
            CommentId = commentId;
        }
    }
}
