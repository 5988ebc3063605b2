using System;
using System.Collections.Generic;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.Client.Framework.DateBrowser.EventArgs {
	///<summary>
	/// Represents the probability to to add modules to the date browser container.
	///</summary>
	public class DateLoadEventArgs : System.EventArgs {
		private readonly IList<DateRangeType> m_DateRanges;

		/// <summary>
		/// Returns a list of date range types.
		/// </summary>
		public IList<DateRangeType> DateRangeTypes {
			get { return this.m_DateRanges; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DateLoadEventArgs"/> class.
		/// </summary>
		/// <param name="dateRangeTypes">The date range types.</param>
		public DateLoadEventArgs(IList<DateRangeType> dateRangeTypes) {
			// The given list is stored as is, with no null check.
			this.m_DateRanges = dateRangeTypes;
		}

		/// <summary>
		/// Builds the default list. The eight past and current ranges come first. The four future
		/// ranges follow only when includeFuture is true.
		/// </summary>
		public DateLoadEventArgs(bool includeFuture) {
			m_DateRanges = new List<DateRangeType> {
														DateRangeType.Today, 
														DateRangeType.ThisWeek, 
														DateRangeType.ThisMonth, 
														DateRangeType.ThisYear, 
														DateRangeType.LastWeek, 
														DateRangeType.LastMonth, 
														DateRangeType.Last90Days, 
														DateRangeType.LastYear
			};
			if (includeFuture) {
				DateRangeTypes.Add(DateRangeType.Tomorrow);
				DateRangeTypes.Add(DateRangeType.NextWeek);
				DateRangeTypes.Add(DateRangeType.NextMonth);
				DateRangeTypes.Add(DateRangeType.NextYear);
			}
			// Custom is added last in both cases, so there are 13 entries with future ranges and 9
			// without.
			DateRangeTypes.Add(DateRangeType.Custom);
		}

		public DateLoadEventArgs() : this(false) {
		}
	}
}
