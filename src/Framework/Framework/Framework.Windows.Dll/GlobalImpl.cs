namespace PELDEBEX.Client.Framework.Windows.DragItems
{
    /// <summary>
    /// 从文件拖入的对象
    /// </summary>
    [System.Serializable]
    public class OleFileDragItem
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="data">Ole对象</param>
        public OleFileDragItem(object data)
        {
            // Stored as object with no type check, so a consumer must know the drag source before
            // casting Data.
            this.Data = data;
        }

        /// <summary>
        /// Ole对象
        /// </summary>
        public object Data;
    }

    /// <summary>
    /// 从outlook的拖放对象
    /// </summary>
    [System.Serializable]
    public class OutlookAttachmentDragItem
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="data">outlook的附件对象</param>
        public OutlookAttachmentDragItem(object data)
        {
            // Same shape as OleFileDragItem, and Data is kept exactly as passed.
            this.Data = data;
        }

        /// <summary>
        /// outlook的附件对象
        /// </summary>
        public object Data;
    }

    /// <summary>
    /// 表示从文件拖入的文件的完整路径
    /// </summary>
    public class UrlTextDragItem
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="data">文件的完整路径</param>
        public UrlTextDragItem(object data)
        {
            // This class has no Serializable mark, unlike the two above. Data is not checked to be
            // a string path.
            this.Data = data;
        }

        /// <summary>
        /// 文件的完整路径
        /// </summary>
        public object Data;
    }
}
