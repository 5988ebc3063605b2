/*
 * Event payload storing the caller's array of IM accounts for a video start.
 */
using System;

namespace PELDEBEX.Client.Framework.Skype.EventArgs
{
    public class StartVideoArgs : System.EventArgs
    {
        public string[] IMAccounts;

        public StartVideoArgs(string[] imAccounts)
        {
            IMAccounts = imAccounts;
        }
    }
}
