using System;
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.Client.Framework.Profile.EventArgs {
	///<summary>
	/// Represents the probability to fetch modules by eventhandling.
	///</summary>
	public class AccountEventArgs : System.EventArgs {
		/// <summary>
		/// Set once in the constructor, so every handler sees the same account template type for
		/// this event.
		/// </summary>
		private readonly AccountTemplateType m_AccountTemplateType;

		/// <summary>
		/// Initializes a new instance of the <see cref="AccountEventArgs"/> class.
		/// </summary>
		/// <param name="accountTemplateType">Type of the account template.</param>
		public AccountEventArgs(AccountTemplateType accountTemplateType) {
			this.m_AccountTemplateType = accountTemplateType;
		}

		/// <summary>
		/// Represents the accounttype.
		/// </summary>
		public AccountTemplateType AccountTemplateType {
			get { return this.m_AccountTemplateType; }
		}
	}
}
