using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Recording;

namespace PELDEBEX.Client.Framework.Recording.ListPanel {
	public class EventKeys {

		public EventKeys() {

		}

	}

}
