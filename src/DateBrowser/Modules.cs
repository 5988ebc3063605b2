namespace PELDEBEX.Client.Framework.DateBrowser {
	/// <summary>
	/// Exposed Module that is used in the Event Handling.
	/// The Modules class is used to use Module KeyWords that map internal to a module
	/// Each Internal Modules represent a Public module (funcion).
	/// </summary>
	public class Modules {
		/// <summary>
		/// Represents the datebrowser module.
		/// </summary>
		public const string ctrlDateBrowser = "DateBrowser.Modules.ctrlDateBrowser";
	}
}
