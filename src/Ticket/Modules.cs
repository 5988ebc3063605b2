namespace PELDEBEX.Client.Framework.Ticket {
	/// <summary>
	/// Exposed Module that is used in the Event Handling.
	/// The Modules class is used to use Module KeyWords that map internal to a module
	/// Each Internal Modules represent a Public module (funcion).
	/// </summary>
	public class Modules {
		/// <summary>
		/// Represents the global module.
		/// </summary>
		public const string Global = "Ticket.Modules.Global";
		/// <summary>
		/// Represents the editor module.
		/// </summary>
		public const string Editor = "Ticket.Modules.Editor";
		/// <summary>
		/// Represents the preview module.
		/// </summary>
		public const string Previewer = "Ticket.Modules.Previewer";
		/// <summary>
		/// Represents the logpanel module.
		/// </summary>
		public const string LogPanel = "Ticket.Modules.LogPanel";
		/// <summary>
		/// Represents the listpanel module.
		/// </summary>
		public const string ListPanel = "Ticket.Modules.ListPanel";
		/// <summary>
		/// Represents the reply editor module.
		/// </summary>
		public const string ReplyEditor = "Ticket.Modules.ReplyEditor";

	}
}
