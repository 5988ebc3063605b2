/*
 * Serves as the base for new-SMS event arguments and records which NewSMSEventSource started the
 * request. Subclasses pass their source to this constructor, and it cannot change afterwards.
 */
#region

using System;

#endregion

namespace PELDEBEX.Client.Framework.SMS
{
    [Serializable]
    public class NewSMSEventArgs : EventArgs
    {
        #region Constructors

        public NewSMSEventArgs(NewSMSEventSource newSMSEventSource)
        {
            eventSource = newSMSEventSource;
        }

        #endregion

        #region Public Properties

        private readonly NewSMSEventSource eventSource;

        public NewSMSEventSource EventSource
        {
            get { return eventSource; }
        }

        #endregion
    }
}
