using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.Client.Framework.Default.EventArgs {
	///<summary>
	/// Represents the eventdata used for a AccountSync event.
	///</summary>
	public class AccountSyncChangedArgs : System.EventArgs {
		/// <summary>
		/// No constructor sets the list, so Accounts stays null until the raiser assigns it.
		/// </summary>
		private IList<AccountBase> m_Accounts;
		/// <summary>
		/// Represents the list of accounts to be synchronized.
		/// </summary>
		public IList<AccountBase> Accounts {
			get { return this.m_Accounts; }
			set { this.m_Accounts = value; }
		}
	}

	///<summary>
	/// Represents the eventdata used for a AccountSync event.
	///</summary>
	public class AccountSyncStartArgs : System.EventArgs {
		/// <summary>
		/// Message starts as null and is only filled in by whoever raises the event.
		/// </summary>
		private string m_Message;
		/// <summary>
		/// Represents the message attached to the event.
		/// </summary>
		public string Message {
			get { return this.m_Message; }
			set { this.m_Message = value; }
		}
	}

	///<summary>
	/// Represents the eventdata used for a AccountSync event.
	///</summary>
	public class AccountSyncProgressArgs : System.EventArgs {
		/// <summary>
		/// Total and Current both start at zero, and nothing keeps Current within Total. A handler
		/// that computes a percentage must guard against a zero Total.
		/// </summary>
		private int m_Total;
		private int m_Current;
		private string m_Message;
		/// <summary>
		/// Represents the total of the account.
		/// </summary>
		public int Total {
			get { return this.m_Total; }
			set { this.m_Total = value; }
		}

		/// <summary>
		/// Represents the current progress of the account.
		/// </summary>
		public int Current {
			get { return this.m_Current; }
			set { this.m_Current = value; }
		}

		/// <summary>
		/// Represents the message attached to the event.
		/// </summary>
		public string Message {
			get { return this.m_Message; }
			set { this.m_Message = value; }
		}
	}

	///<summary>
	/// Represents the eventdata used for a AccountSync event.
	///</summary>
	public class AccountSyncExceptionArgs : System.EventArgs {
		/// <summary>
		/// Like the other sync arguments, Message is null unless the raiser sets it.
		/// </summary>
		private string m_Message;
		/// <summary>
		/// Represents the message attached to the event.
		/// </summary>
		public string Message {
			get { return this.m_Message; }
			set { this.m_Message = value; }
		}
	}

	///<summary>
	/// Represents the eventdata used for a AccountSync event.
	///</summary>
	public class AccountSyncDoneArgs : System.EventArgs {
		private string m_Message;
		/// <summary>
		/// Represents the message attached to the event.
		/// </summary>
		public string Message {
			get { return this.m_Message; }
			set { this.m_Message = value; }
		}
	}
}
