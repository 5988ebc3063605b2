/*
 * Reports an unread SMS count that is fixed at construction and stored as given, with no range
 * check.
 */
#region

using System;

#endregion

namespace PELDEBEX.Client.Framework.SMS
{
    [Serializable]
    public class SMSStatusEventArgs : EventArgs
    {
        #region Constructors

        public SMSStatusEventArgs(int unreadSMSCount)
        {
            this.unreadSMSCount = unreadSMSCount;
        }

        #endregion

        #region Public Properties

        private readonly int unreadSMSCount;
        public int UnreadSMSCount
        {
            get { return unreadSMSCount; }
        }

        #endregion
    }
}
