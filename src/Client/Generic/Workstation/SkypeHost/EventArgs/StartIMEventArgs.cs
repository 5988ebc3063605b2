/*
 * Event payload holding the single IM account for starting a chat.
 */
using System;

namespace PELDEBEX.Client.Framework.Skype.EventArgs
{
    public class StartIMArgs : System.EventArgs
    {
        public string IMAccount;

        public StartIMArgs(string imAccount)
        {
            IMAccount = imAccount;
        }
    }
}
