namespace PELDEBEX.Client.Framework.WordPressSite {

	///<summary>
	/// Represents the available EventHandling Modules for the module ctrlMain.
	///</summary>
	public class Modules {
		/// <summary>
		/// Represents the creating of the main control.
		/// </summary>
		public const string CtrlMain = "WordPressSite.Modules.CtrlMain";
		/// <summary>
		/// Represents the global module.
		/// </summary>
		public const string Global = "WordPressSite.Modules.Global";
	}
}
