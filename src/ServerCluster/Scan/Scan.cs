/*
 * Serializable scan record with file name, transfer time, comment id and owner id.
 */
using System;

namespace PELDEBEX.ServerCluster.Scan
{
	[Serializable]
	public class Scan
	{
		public Guid Id { get; set; }
		public string FileName { get; set; }
		public DateTime TransferTime { get; set; }
		public Guid CommentId { get; set; }
		public Guid OwnerId { get; set; }
	}

	[Serializable]
	public class ScanLong
	{
	}
}
