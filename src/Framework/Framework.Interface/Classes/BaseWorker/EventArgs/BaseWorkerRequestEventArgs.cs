/*
 * Event arguments holding a list of request infos. The list reference is stored without copying,
 * and the field stays publicly writable.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.BaseWorker.EventArgs
{ 
    public class BaseWorkerRequestEventArgs : System.EventArgs
    {
        public IList<BaseWorkerRequestInfo> Requests;

        public BaseWorkerRequestEventArgs(IList<BaseWorkerRequestInfo> requests)
        {
            Requests = requests;
        }
    }
}
