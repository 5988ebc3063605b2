/*
 * User status payload: the bool constructor sets only IfRunning, the handle-and-status one also
 * forces IfRunning true, and the status-only one leaves IfRunning false and Handle null.
 */
using System;
using PELDEBEX.Client.Framework.Skype.Types;

namespace PELDEBEX.Client.Framework.Skype.EventArgs
{
    public class SkypeUserStatusArgs : System.EventArgs
    {
        public bool IfRunning;
        public string Handle;
        public SkypeUserStatus Status;

        public SkypeUserStatusArgs(bool ifRunning)
        {
            IfRunning = ifRunning;
        }

        public SkypeUserStatusArgs(string handle, SkypeUserStatus status)
        {
            IfRunning = true;
            Handle = handle;
            Status = status;
        }

        public SkypeUserStatusArgs(SkypeUserStatus status)
        {
            Status = status;
        }
    }
}
