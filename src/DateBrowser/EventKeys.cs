namespace PELDEBEX.Client.Framework.DateBrowser {
	///<summary>
	/// EventKeys used for the Framework.
	///</summary>
	public class EventKeys {
		/// <summary>
		/// The method = date between was clicked.
		/// </summary>
		public const string DateChanged = "DateBrowser.EventKeys.DateChanged";
		/// <summary>
		/// The method = close was clicked.
		/// </summary>
		public const string Close = "DateBrowser.EventKeys.Close";
	}
}
