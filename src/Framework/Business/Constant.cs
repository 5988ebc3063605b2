namespace PELDEBEX.Client.Framework.Business
{
	public static class Constant
	{
		/// <summary>
		/// The name of the root in category paths.
		/// </summary>
		public const string AllCategories = "All Categories";
	}
}
