/*
 * Drag-and-drop parameter holding destination list view items; DestItems is never null, DestItem
 * returns the first item or null when empty, and Count returns the array length.
 */
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework.DragDrop
{
    public class ListViewParam : IBaseParam
    {
        private readonly ListViewItem[] m_destItems = new ListViewItem[0];

        public ListViewParam()
        {
        }

        public ListViewParam(ListViewItem destItem)
        {
            // A null destItem still yields Count 1, with DestItem returning null.
            m_destItems = new ListViewItem[] { destItem };
        }

        public ListViewParam(ListViewItem[] destItems)
        {
            m_destItems = destItems ?? new ListViewItem[0];
        }

        public ListViewItem[] DestItems
        {
            get { return m_destItems; }
        }

        public ListViewItem DestItem
        {
            get { return m_destItems.Length == 0 ? null : m_destItems[0]; }
        }

        public int Count
        {
            get { return m_destItems.Length; }
        }
    }
}
