/*
 * Holds the tree nodes a drag targets as an IDragParam; every constructor leaves a non-null array,
 * so DestItems, DestItem and Count never throw.
 */
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework.DragDrop
{
    public class XmlTreeViewParam : IDragParam
    {
        private readonly TreeNode[] _destItems;
        #region Properties

        public XmlTreeViewParam()
        {
            _destItems = new TreeNode[0];
        }

        public XmlTreeViewParam(TreeNode destItem)
        {
            // A null destItem still gives a one-element array: Count is 1 and DestItem returns
            // null.
            _destItems = new[] { destItem };
        }

        public XmlTreeViewParam(TreeNode[] destItems)
        {
            // A null argument becomes an empty array.
            _destItems = destItems ?? new TreeNode[0];
        }

        public TreeNode[] DestItems
        {
            get { return _destItems; }
        }
        public TreeNode DestItem
        {
            // An empty array yields null instead of an index error.
            get { return DestItems.Length > 0 ? DestItems[0] : null; }
        }

        public int Count
        {
            get { return DestItems.Length; }
        }
        #endregion
    }
}
