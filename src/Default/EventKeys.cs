namespace PELDEBEX.Client.Framework.Default {
	///<summary>
	/// EventKeys used for the Framework.
	///</summary>
	public class EventKeys {
        /// <summary>
        /// The recurring login was detected, and a new login was run in the background.
        /// </summary>
        public const string ReloginDetected = "Default.EventKeys.ReloginDetected";
		/// <summary>
		/// The status of an object changed.
		/// </summary>
		public const string ConnectionStatus = "Default.EventKeys.ConnectionStatus";
		/// <summary>
		/// The access rights cache was loaded.
		/// </summary>
		public const string AccessCacheLoaded = "Default.EventKeys.AccessCacheLoaded";
		/// <summary>
		/// A module was created.
		/// </summary>
		public const string ModuleCreated = "Default.EventKeys.ModuleCreated";
		///<summary>
		/// To inform the folder keys a new folder icon needs to be displayed. 
		///</summary>
		public const string FolderIconChanged = "Default.EventKeys.FolderIconChanged";
		///<summary>
		/// To inform filemanagers must de-activate the depots, if the connection is not available.
		///</summary>
		public const string DepotPathChanged = "Default.EventKeys.DepotPathChanged";
		/// <summary>
		/// An item was updated by an dialog.
		/// </summary>
		public const string ItemUpdated = "Default.EventKeys.ItemUpdated";
		/// <summary>
		/// The project was synchronized.
		/// </summary>
		public const string SynchronizeProject = "Default.EventKeys.SynchronizeProject";
		/// <summary>
		/// The contact was synchronized.
		/// </summary>
		public const string SynchronizeContact = "Default.EventKeys.SynchronizeContact";
		/// <summary>
		/// The company was synchronized.
		/// </summary>
		public const string SynchronizeCompany = "Default.EventKeys.SynchronizeCompany";
		/// <summary>
		/// The category was synchronized.
		/// </summary>
		public const string SynchronizeCategory = "Default.EventKeys.SynchronizeCategory";
		/// <summary>
		/// The entityrelation was synchronized.
		/// </summary>
		public const string SynchronizeEntityRelation = "Default.EventKeys.SynchronizeEntityRelation";
		/// <summary>
		/// The calendar was synchronized.
		/// </summary>
		public const string SynchronizeCalendar = "Default.EventKeys.SynchronizeCalendar";
		/// <summary>
		/// An account syncronization change.
		/// </summary>
		public const string AccountSyncChanged = "Default.EventKeys.AccountSyncChanged";
		/// <summary>
		/// An account syncronization started.
		/// </summary>
		public const string AccountSyncStart = "Default.EventKeys.AccountSyncStart";
		/// <summary>
		/// An account syncronization start progress.
		/// </summary>
		public const string AccountSyncProgress = "Default.EventKeys.AccountSyncProgress";
		/// <summary>
		/// An account syncronization exception.
		/// </summary>
		public const string AccountSyncException = "Default.EventKeys.AccountSyncException";
		/// <summary>
		/// An account syncronization done.
		/// </summary>
		public const string AccountSyncDone = "Default.EventKeys.AccountSyncDone";
        /// <summary>
        /// A task reminder or revision message was received.
        /// </summary>
        public const string NewTaskReminder = "Default.EventKeys.TaskReminder";
        /// <summary>
        /// An opportunity reminder or revision message were received.
        /// </summary>
        public const string OpportunityReminder = "Default.EventKeys.OpportunityReminder";
		/// <summary>
		/// Flash the window button.
		/// </summary>
		public const string FlashWindow = "Default.EventKeys.FlashWindow";
	}
}
