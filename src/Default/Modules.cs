namespace PELDEBEX.Client.Framework.Default {
	/// <summary>
	/// Exposed Module that is used in the Event Handling.
	/// </summary>
	public class Modules {
		/// <summary>
		/// Represents the default module.
		/// </summary>
		public const string Default = "Default.Modules.Default";
	}
}
