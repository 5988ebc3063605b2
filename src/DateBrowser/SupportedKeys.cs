namespace PELDEBEX.Client.Framework.DateBrowser {
	/// <summary>
	/// Keys supported by this module.
	/// </summary>
	public class SupportedKeys {
		/// <summary>
		/// Load the items in the Date Browser.
		/// </summary>
		public const string Load = "DateBrowser.SupportedKeys.Load";
	}
}
