namespace PELDEBEX.Client.Framework.Outlook.Sync {
	/// <summary>
	/// Keys supported by this module.
	/// </summary>
	public class SupportedKeys {
		/// <summary>
		/// Sync the account now.
		/// </summary>
		public const string SyncNow = "Outlook.SupportedKeys.SyncNow";
		/// <summary>
		/// Cancel the syncing process.
		/// </summary>
		public const string Cancel = "Outlook.SupportedKeys.Cancel";
	}
}
