/*
 * Serializable payload for composing a note linked to a list of entities and an optional parent
 * entity with its relation type.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Note.Editor.EventArgs
{
    [Serializable]
    public class ComposeNewNoteArgs : System.EventArgs
    {
        public IList<EntityBase> Entities;
        public string Title;

        public EntityBase ParentEntity;
        public EntityRelationType ParentRelation;

        /// <summary>
        /// Starts with an empty list so handlers can add entities without a null check; the other
        /// constructor stores the caller's list reference instead, which may be null.
        /// </summary>
        public ComposeNewNoteArgs() 
        {
            Entities = new List<EntityBase>();
        }

        public ComposeNewNoteArgs(string title, IList<EntityBase> entities, 
            EntityBase parentEntity, EntityRelationType parentRelation)
        {
            Title = title;
            Entities = entities;
            ParentEntity = parentEntity;
            ParentRelation = parentRelation;
        }
    }
}
