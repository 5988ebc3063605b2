namespace PELDEBEX.Client.Framework.Background.EventArgs {

	///<summary>
	/// Represents the result of a background request.
	///</summary>
	public class ResultInfo {

		/// <summary>
		/// Gets or sets the request.
		/// </summary>
		/// <value>The request.</value>
		public RequestInfo Request;

		/// <summary>
		/// Gets or sets the path.
		/// </summary>
		/// <value>The path.</value>
		public string Path;
	}
}
