using System;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.Client.Framework.DateBrowser.EventArgs {
	///<summary>
	/// Represents the probability to to add modules to the date browser container.
	///</summary>
	public class DateChangedEventArgs : System.EventArgs {
		/// <summary>
		/// Set only in the constructor, so every handler of one event reads the same date value.
		/// </summary>
		private readonly DateValue m_DateValue;

		/// <summary>
		/// Returns the DateValue.
		/// </summary>
		public DateValue Value {
			get { return this.m_DateValue; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DateChangedEventArgs"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public DateChangedEventArgs(DateValue value) {
			this.m_DateValue = value;
		}
	}
}
