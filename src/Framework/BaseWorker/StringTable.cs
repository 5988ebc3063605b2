using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.BaseWorker
{
	/// <summary>
	/// The client's string table, read by index.
	/// </summary>
	public static class StringTable
	{
		private static readonly Dictionary<int, string> strings = new Dictionary<int, string>
		{
			{ 32, "No Subject" },
			{ 60, "{0}:{1}" }
		};

		public static string Get(int index)
		{
			return strings[index];
		}
	}
}
