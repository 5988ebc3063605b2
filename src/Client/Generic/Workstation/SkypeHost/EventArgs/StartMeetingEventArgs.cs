/*
 * Event payload storing the caller's array of IM accounts for a meeting.
 */
using System;

namespace PELDEBEX.Client.Framework.Skype.EventArgs
{
    public class StartMeetingArgs : System.EventArgs
    {
        public string[] IMAccounts;

        public StartMeetingArgs(string[] imAccounts)
        {
            IMAccounts = imAccounts;
        }
    }
}
