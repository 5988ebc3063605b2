/*
 * Event payload storing the caller's array of IM accounts for an audio start.
 */
using System;

namespace PELDEBEX.Client.Framework.Skype.EventArgs
{
    public class StartAudioArgs : System.EventArgs
    {
        public string[] IMAccounts;

        public StartAudioArgs(string[] imAccounts)
        {
            IMAccounts = imAccounts;
        }
    }
}
