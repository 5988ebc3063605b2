// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNode (DevExpress tree-list node), which no
// package registry serves: the library only carries it in drag-and-drop arguments.
namespace DevExpress.XtraTreeList.Nodes
{
	public class TreeListNode
	{
	}
}
