/*
 * Module keys for the gathering parts, from Global to ListPanel, and one supported key for
 * composing a gathering. Each value starts with its namespace segment and class name.
 */
namespace PELDEBEX.Client.Framework.Gathering
{
	public class Modules
	{
		public const string Global = "Gathering.Modules.Global";
		public const string Editor = "Gathering.Modules.Editor";
		public const string Previewer = "Gathering.Modules.Previewer";
		public const string LogPanel = "Gathering.Modules.LogPanel";
		public const string ListPanel = "Gathering.Modules.ListPanel";
	}

	public class SupportedKeys
	{
		public const string ComposeGathering = "Gathering.SupportedKeys.ComposeGathering";
	}
}
