using System.Collections.Generic;
using PELDEBEX.Client.Framework.Common;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Waybill {
	using Entity = PELDEBEX.ServerCluster.Object.Entity;
	/// <summary>
	/// Represents the probability to add modules to the main form container.
	/// </summary>
	public class CreateWaybillEventArgs : CreateEntityEventArgs {
		/// <summary>
		/// These constructors only forward to CreateEntityEventArgs and add no state of their own.
		/// </summary>
		public CreateWaybillEventArgs() {
		}

		public CreateWaybillEventArgs(string title, IList<Entity> entities) : base(title, entities) {
		}

		public CreateWaybillEventArgs(string title, Entity entity) : base(title, entity) {
		}
	}
}
