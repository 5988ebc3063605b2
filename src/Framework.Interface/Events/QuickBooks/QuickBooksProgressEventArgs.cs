/*
 * Wraps one AsyncRequestProgress value in event arguments. The readonly field is set once in the
 * constructor and exposed through a getter with no setter, so handlers cannot replace it.
 */
#region

using System;
using PELDEBEX.Utils.Common;

#endregion

namespace PELDEBEX.Client.Framework.QuickBooks
{
    public class QuickBooksProgressEventArgs : EventArgs
    {
        #region Constructors and Destructors

        public QuickBooksProgressEventArgs(AsyncRequestProgress requestProgress)
        {
            this.requestProgress = requestProgress;
        }

        #endregion

        #region Public Properties

        private readonly AsyncRequestProgress requestProgress;

        public AsyncRequestProgress RequestProgress
        {
            get { return requestProgress; }
        }

        #endregion
    }
}
