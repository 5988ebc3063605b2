using System;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.Background.EventArgs {

	///<summary>
	/// Represents the eventdata used for a background activity.
	///</summary>
	public class RequestEventArgs : System.EventArgs {

		/// <summary>
		/// Gets or sets the requests.
		/// </summary>
		/// <value>The requests.</value>
		public IList<RequestInfo> Requests;

		/// <summary>
		/// Initializes a new instance of the <see cref="RequestEventArgs"/> class.
		/// </summary>
		/// <param name="requests">The requests.</param>
		public RequestEventArgs(IList<RequestInfo> requests) {
			// The list is stored by reference, not copied, so the sender and every handler see the
			// same entries.
			this.Requests = requests;
		}
	}
}
