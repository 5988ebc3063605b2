namespace PELDEBEX.Client.Framework.Profile {
	/// <summary>
	/// Keys supported by this module.
	/// </summary>
	public class SupportedKeys {
		/// <summary>
		/// Show an account.
		/// </summary>
		public const string ShowAccount = "Profile.SupportedKeys.ShowAccount";
	}
}
