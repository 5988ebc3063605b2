/*
 * Identifies an email to view by Id, by file path, or by both.
 */
using System;

namespace PELDEBEX.Client.Framework.Email.Editor.EventArgs
{
	[Serializable]
	public class ViewEmailEventArgs : global::System.EventArgs
	{
		private Guid m_id;

		private string m_emailPath;

		public Guid Id
		{
			get
			{
				return this.m_id;
			}
			set
			{
				this.m_id = value;
			}
		}

		public string EmailPath
		{
			get
			{
				return this.m_emailPath;
			}
			set
			{
				this.m_emailPath = value;
			}
		}

		public ViewEmailEventArgs()
		{
		}

		/// <summary>
		/// A call with a single Guid binds here and leaves EmailPath null, while the string
		/// overload leaves Id as Guid.Empty.
		/// </summary>
		public ViewEmailEventArgs(Guid id, string emailPath = null)
		{
			this.Id = id;
			this.EmailPath = emailPath;
		}

		public ViewEmailEventArgs(string emailPath)
		{
			this.EmailPath = emailPath;
		}
	}
}
