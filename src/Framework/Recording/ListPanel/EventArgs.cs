/*
 * Carries a temporary location for moving an unknown recording, readable both as the public field
 * and as TempLoc.
 */
using System;

namespace PELDEBEX.Client.Framework.Recording.ListPanel.EventArgs
{
    public class MoveUnknownRecordingEventArgs : System.EventArgs
    {
        public string m_tempLoc;

        public MoveUnknownRecordingEventArgs(string tempLoc)
        {
            m_tempLoc = tempLoc;
        }

        public string TempLoc { get { return m_tempLoc; } }
    }
}
