/*
 * Wraps any object, untyped, in a public Data field set by the constructor.
 */
namespace PELDEBEX.Client.Framework.Windows.DragItems
{
    public class OutlookAttachemntDragItem
    {
        public object Data;
        public OutlookAttachemntDragItem(object data)
        {
            Data = data;
        }
    }
}
