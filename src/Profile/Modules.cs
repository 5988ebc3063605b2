namespace PELDEBEX.Client.Framework.Profile {
	/// <summary>
	/// Exposed Module that is used in the Event Handling.
	/// The Modules class is used to use Module KeyWords that map internal to a module
	/// Each Internal Modules represent a Public module (funcion).
	/// </summary>
	public class Modules {
		/// <summary>
		/// Represents the form module.
		/// </summary>
		public const string FrmProfile = "Profile.Modules.FrmProfile";
		/// <summary>
		/// Key for WebAppManage, under the same Profile.Modules prefix as FrmProfile.
		/// </summary>
		public const string WebAppManage = "Profile.Modules.WebAppManage";
	}
}
