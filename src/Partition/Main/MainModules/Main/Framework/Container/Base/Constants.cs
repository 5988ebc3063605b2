/*
 * Defines the string names of the event log's log panel, list panel, viewer and preview modules.
 */
namespace PELDEBEX.Client.Framework.EventLog {
	public class Module {

		public const string LogPanel  = "EventLog.Module.LogPanel";
		public const string ListPanel = "EventLog.Module.ListPanel";
		public const string Viewer    = "EventLog.Module.Viewer";
		public const string Preview   = "EventLog.Module.Preview";

	}

}
