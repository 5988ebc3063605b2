/*
 * Email records and import progress. Email takes its Guid Id from ObjectBase<Guid> and adds
 * subject, send time, comment id and owner id.
 */
using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Email
{
	/// <summary>
	/// Id comes from the base class, so it is declared nowhere in this class.
	/// </summary>
	[Serializable]
	public class Email : ObjectBase<Guid>
	{
		public Guid CommentId { get; set; }
		public DateTime SentOn { get; set; }
		public string Subject { get; set; }
		public Guid OwnerId { get; set; }
	}

	[Serializable]
	public class EmailAttachment
	{
	}

	[Serializable]
	public class BulkEmailInfo
	{
	}

	#region Import progress
	public enum EmailImportProgressRecordType
	{
	}

	/// <summary>
	/// Reports an import as counts of successful, failed and total messages, a completion flag, a
	/// message text and a record type.
	/// </summary>
	public class EmailImportProgressRecord
	{
		public string Message { get; set; }
		public int Successful { get; set; }
		public int Failed { get; set; }
		public int Total { get; set; }
		public bool Complete { get; set; }
		public EmailImportProgressRecordType EmailImportProgressRecordType { get; set; }
	}
	#endregion
}

namespace PELDEBEX.ServerCluster.Email.Account
{
	public class AccountServerTemplate
	{
	}
}
