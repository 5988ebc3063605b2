/*
 * Declares a class with only an empty public constructor and no keys.
 */
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.BaseTreeList;
using PELDEBEX.Client.Framework.BaseWorker;

namespace PELDEBEX.Client.Framework.Recording.ListPanel {
	public class EventKeys {

		public EventKeys() {

		}

	}

}
