/*
 * Event data that takes a snapshot of an EmailImportProgressRecord. The constructor copies the
 * message, counts, total, completion flag and record type into settable properties, and current
 * progress is derived from the counts.
 */
using PELDEBEX.ServerCluster.Email;

namespace PELDEBEX.Client.Framework.ImExport.OlEmailsIm.EventArgs
{
	// Fires in response to email import progress
	public class ImportEmailProgressEventArgs : System.EventArgs
	{
		public ImportEmailProgressEventArgs(EmailImportProgressRecord progressRecord)
		{
            Message = progressRecord.Message;
            Successful = progressRecord.Successful;
            Failed = progressRecord.Failed;
		    MaxProgressValue = progressRecord.Total;
		    IsCompleted = progressRecord.Complete;
		    EmailImportProgressRecordType = progressRecord.EmailImportProgressRecordType;
		}

		public string Message { get; set; }

	    /// <summary>
	    /// Counts both outcomes as progress. For example, 7 successful and 3 failed give 10 against
	    /// a MaxProgressValue of the record's Total.
	    /// </summary>
	    public int CurProgressValue { get{ return Successful + Failed;} }

        public int Successful { get; set; }

        public int Failed { get; set; }

	    public int MaxProgressValue { get; set; }

	    public bool IsCompleted { get; set; }

        public EmailImportProgressRecordType EmailImportProgressRecordType { get; set; }
	}
}
