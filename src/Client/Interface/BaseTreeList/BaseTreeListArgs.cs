/*
 * Declares the tree-list row contract: read-only UID, ParentID and ImageIndex, and a settable
 * IfHighlight, over IId and IId<Guid>.
 */
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.BaseTreeList
{

	public interface IBaseTreeListArgs : IId, IId<System.Guid>
	{

		string UID { get; }

		string ParentID { get; }

		int ImageIndex { get; }

		bool IfHighlight { get; set; }

	}
}
