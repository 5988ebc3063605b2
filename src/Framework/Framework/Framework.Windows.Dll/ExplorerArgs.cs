/*
 * Wraps the drop target of a list-view drag as an IDragParam that holds at most one entity item.
 * The list constructor keeps only the first element, and Count reports 1 or 0 depending on whether
 * that item is set.
 */
using PELDEBEX.Client.Framework.Business;
using System.Collections.Generic;

namespace PELDEBEX.Client.Framework
{
    /// <summary>
    /// 数据列表视图专用参数的定义
    /// </summary>
    public class ListViewParam : IDragParam
    {
        /// <summary>
        /// 构造器
        /// </summary>
        public ListViewParam()
        {
        }

        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="destItem">拖放时的对象</param>
        public ListViewParam(IEntityItem destItem)
        {
            this.destItem = destItem;
        }

        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="destItems">拖放时的对象数组，这个数组要么是空对象，要么只有唯一一个对象</param>
        public ListViewParam(IList<IEntityItem> destItems)
        {
            // A null list skips this block and leaves destItem at its default null, so Count
            // becomes 0.
            if (destItems != null)
            {
                // An empty list gives null. For a list of three items, only index 0 is kept and
                // the other two are ignored.
                destItem = (destItems.Count == 0) ? null : destItems[0];
            }
        }

        /// <summary>
        /// Readonly, so the target is fixed once a constructor finishes; the parameterless
        /// constructor leaves it null.
        /// </summary>
        readonly IEntityItem destItem;
        /// <summary>
        /// 获取拖放的对象
        /// </summary>
        public IEntityItem DestItem
        {
            get { return this.destItem; }
        }

        /// <summary>
        /// 获取拖放的对象的个数，如果拖放的对象为空的话，就返回0，否则返回1
        /// </summary>
        public int Count
        {
            get
            {
                // Count is computed from DestItem rather than stored, so it can only be 0 or 1.
                return this.DestItem != null ? 1 : 0;
            }
        }
    }
}
