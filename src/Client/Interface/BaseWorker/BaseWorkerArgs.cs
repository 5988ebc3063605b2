/*
 * Defines three worker request kinds, with MarkSpam = 0 as the default, and the worker row
 * contract, which adds file, timestamp, item and comment fields to the tree-list row.
 */
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Client.Framework.BaseTreeList;

namespace PELDEBEX.Client.Framework.BaseWorker
{

	
	public enum BaseWorkerRequestType
	{
		MarkSpam,
		Update,
		Delete
	}

	
	/// <summary>
	/// BinaryFilePath, CommentId, IsRead, IsKnown and ItemDirection are settable through this
	/// interface, and every other member here is read-only.
	/// </summary>
	public interface IBaseWorkerArgs : IBaseTreeListArgs, IId, IId<System.Guid>
	{
		
		string BinaryFilePath { get; set; }
		
		string BinaryFileFriendlyName { get; }
		
		System.DateTime ItemTimestamp { get; }
		
		System.DateTime ItemNewTimestamp { get; }
		
		ItemType ItemType { get; }

		System.Guid ItemId { get; }
		
		System.Guid CommentId { get; set; }
		
		bool IsRead { get; set; }
		
		bool IsKnown { get; set; }
		
		ItemDirection ItemDirection { get; set; }
		
	}

}
