using System;
using PELDEBEX.Client.Framework.Default.Types;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.Client.Framework.Default.EventArgs {
	///<summary>
	/// Represents the eventdata used for a ConnectionStatus event.
	///</summary>
	public class ConnectionStatusEventArgs : System.EventArgs {
		private readonly string m_sMessage;
		/// <summary>
		/// Despite the field and parameter names, this holds a ConnectionStatus value rather than a
		/// true/false flag.
		/// </summary>
		private readonly PELDEBEX.Client.Framework.Default.Types.ConnectionStatus m_Connected;
		private readonly IProgressDialog m_frmProgress;

		///<summary>Constructor.</summary>
		///<param name="connected">True if connected, False otherwise.</param>
		///<param name="message">The message.</param>
		///<param name="frm">The progress form.</param>
		public ConnectionStatusEventArgs(PELDEBEX.Client.Framework.Default.Types.ConnectionStatus connected, string message, IProgressDialog frm) {
			// All three values are fixed here and cannot change later. The dialog reference is
			// shared with the sender, not copied, and frm is not checked for null.
			this.m_Connected = connected;
			this.m_sMessage = message;
			this.m_frmProgress = frm;
		}

		///<summary>
		/// Represents the message attached to the ConnectionStatus event.
		///</summary>
		public string Message {
			get { return this.m_sMessage; }
		}

		///<summary>
		/// Represents the connection status attached to the ConnectionStatus event.
		///</summary>
		public PELDEBEX.Client.Framework.Default.Types.ConnectionStatus Connected {
			get { return this.m_Connected; }
		}

		///<summary>
		/// Represents the progress form attached to the ConnectionStatus event.
		///</summary>
		public IProgressDialog FrmProgress {
			get { return this.m_frmProgress; }
		}
	}
}
