/*
 * Serializable payloads for viewing and removing notes. ViewNoteArgs holds the note id, comment
 * id, message file path, subject, creation time and read-only flag, and builds an Item of type
 * Note from the note id; the five-argument constructor chains to the six-argument one with
 * ReadOnly false.
 */
using System;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Framework.Note.Editor.EventArgs
{
    [Serializable]
    public class ViewNoteArgs : System.EventArgs
    {
        public string MSGFilePath;
        public Guid NoteItemId;
        public Guid CommentId {get;set;}
        private readonly DateTime m_creationTime;
        private readonly Item m_item;
        private string m_subject;

        /// <summary>
        /// Leaves Item null, CreationTime at DateTime.MinValue and ReadOnly false; the readonly
        /// fields cannot be assigned after construction.
        /// </summary>
        public ViewNoteArgs() { }

        public ViewNoteArgs(Guid noteId, Guid commentId, string filepath, DateTime creationTime,string subject):this(noteId, commentId, filepath, creationTime, false,subject)
        { }

        public ViewNoteArgs(Guid noteId, Guid commentId, string filepath, DateTime creationTime,bool readOnly,string subject)
        {
            NoteItemId = noteId;
            CommentId = commentId;
            MSGFilePath = filepath;
            m_creationTime = creationTime;
            m_item = new Item(ItemType.Note, noteId);
            ReadOnly = readOnly;
            Subject = subject;
        }

        public string Subject
        {
            get { return m_subject; }
            set { m_subject = value; }
        }
        public DateTime CreationTime
        {
            get { return m_creationTime; }
        }

        public Item Item
        {
            get { return m_item; }
        }
        public bool ReadOnly { get; private set; }
    }

    public class RemoveNoteArgs : System.EventArgs
    {
        private readonly Item m_item;

        /// <summary>
        /// Leaves Item null, since m_item is readonly and only the Guid constructor sets it.
        /// </summary>
        public RemoveNoteArgs()
        {
        }

        public RemoveNoteArgs(Guid noteId)
        {
            m_item = new Item(ItemType.Note, noteId);
        }

        public Item Item
        {
            get { return m_item; }
        }
    }
}
