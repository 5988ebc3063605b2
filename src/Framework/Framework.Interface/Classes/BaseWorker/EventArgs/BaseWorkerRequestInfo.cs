/*
 * One base worker request: its sender, request type, ItemNew and arguments. Each is set once by
 * the constructor and read afterwards.
 */
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.Client.Framework.BaseWorker.EventArgs
{ 
    public class BaseWorkerRequestInfo
    {
        /// <summary>
        /// No argument is checked; null values are stored as given.
        /// </summary>
        public BaseWorkerRequestInfo(object sender, BaseWorkerRequestType requestType, ItemNew itemNew, IBaseWorkerArgs args)
        {
            Sender = sender;
            RequestType = requestType;
            ItemNew = itemNew;
            Args = args;

        }
        private object _Sender;

        public object Sender
        {
            get { return _Sender; }
            // The private setters mean only the constructor assigns these values, so callers can
            // read but not replace them.
            private set { _Sender = value; }
        }
        private IBaseWorkerArgs _Args;

        public IBaseWorkerArgs Args
        {
            get { return _Args; }
            private set { _Args = value; }
        }
        private BaseWorkerRequestType _RequestType;

        private ItemNew _ItemNew;

        public BaseWorkerRequestType RequestType
        {
            get { return _RequestType; }
            private set { _RequestType = value; }
        }

        public ItemNew ItemNew
        {
            get { return _ItemNew; }
            private set { _ItemNew = value; }
        }
    }
}
