namespace PELDEBEX.Client.Framework.Client.Global
{
	/// <summary>
	/// The client's settings that the shared items read.
	/// </summary>
	public static class Global
	{
		private static bool contactDisplayFirstLast = true;

		/// <summary>
		/// A contact's display name puts the first name first (else the last name).
		/// </summary>
		public static bool ContactDisplayFirstLast { get { return contactDisplayFirstLast; } set { contactDisplayFirstLast = value; } }
	}
}
