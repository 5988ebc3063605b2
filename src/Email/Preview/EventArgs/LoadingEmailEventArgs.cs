/*
 * Carries the header details and size progress of an email being loaded, as public fields.
 */
using System;

namespace PELDEBEX.Client.Framework.Email.Preview.EventArgs
{
	public class LoadingEmailEventArgs : global::System.EventArgs
	{
		public long CurrentSize;

		public string From;

		public string Subject;

		public DateTime Timestamp;

		public string To;

		public long TotalSize;

		/// <summary>
		/// totalSize comes before currentSize in the parameter list, the reverse of the field
		/// order, so arguments must follow the signature.
		/// </summary>
		public LoadingEmailEventArgs(string subject, string from, string to, DateTime timeStamp, long totalSize, long currentSize)
		{
			this.Subject = subject;
			this.From = from;
			this.To = to;
			this.Timestamp = timeStamp;
			this.TotalSize = totalSize;
			this.CurrentSize = currentSize;
		}
	}
}
