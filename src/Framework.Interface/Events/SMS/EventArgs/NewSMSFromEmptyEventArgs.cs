/*
 * Marks a new-SMS request with the source FromEmpty, carrying nothing beyond the base class.
 */
#region

using System;

#endregion

namespace PELDEBEX.Client.Framework.SMS
{
    [Serializable]
    public class NewSMSFromEmptyEventArgs : NewSMSEventArgs
    {
        #region Constructors

        public NewSMSFromEmptyEventArgs() 
            : base(NewSMSEventSource.FromEmpty)
        {
        }

        #endregion
    }
}
