/*
 * Event payload carrying a list of friend handles; the constructor stores the caller's list
 * reference, so later changes to that list show here.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.Skype.EventArgs
{
    public class FriendListArgs : System.EventArgs
    {
        private IList<string> m_handles;
        public IList<string> Handles
        {
            get { return m_handles; }
            set { m_handles = value; }
        }

        public FriendListArgs(IList<string> handles)
        {
            Handles = handles;
        }
    }
}
