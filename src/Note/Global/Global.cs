/*
 * Defines the event argument that carries changed note settings, plus the string keys for note
 * type and note settings changes. The settings reference is stored as given in a readonly field
 * and exposed only through a getter.
 */
using System;

namespace PELDEBEX.Client.Framework.Note.Global
{
    public class NoteSettingsEventArgs : EventArgs
    {
        private readonly PELDEBEX.ServerCluster.Module.NoteSettings m_noteSettings;

        public NoteSettingsEventArgs(PELDEBEX.ServerCluster.Module.NoteSettings noteSettings)
        {
            this.m_noteSettings = noteSettings;
        }

        public PELDEBEX.ServerCluster.Module.NoteSettings NoteSettings
        {
            get
            {
                return this.m_noteSettings;
            }
        }
    }

    public class SupportedKeys
    {
        public const string NoteTypeChanged = "Note.Global.SupportedKeys.NoteTypeChanged";
        public const string NoteSettingsChanged = "Note.Global.SupportedKeys.NoteSettingsChanged";
        public SupportedKeys() { }
    }
}
