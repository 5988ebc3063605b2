/*
 * Two event argument types for the scan preview. One reports loading progress as a current size
 * out of a total size, together with a subject and timestamp. The other passes the path of the
 * image to load.
 */
using System;

namespace PELDEBEX.Client.Framework.Scan.Preview.EventArgs
{
    /// <summary>
    /// 图片加载的事件传递的参数
    /// </summary>
    public class LoadingScanEventArgs : System.EventArgs
    {
        #region 变量
        /// <summary>
        /// CurrentSize divided by TotalSize gives the progress; for example, 256 of 1024 is 25
        /// percent. Nothing keeps CurrentSize within TotalSize or keeps TotalSize above zero.
        /// </summary>
        public long CurrentSize;
        public string Subject;
        public DateTime Timestamp;
        public long TotalSize;

        #endregion

        #region 构造函数
        /// <summary>
        ///  图片加载的事件传递的参数
        /// </summary>
        /// <param name="subject">主题</param>
        /// <param name="timeStamp">时间</param>
        /// <param name="totalSize">总大小</param>
        /// <param name="currentSize">当前已加载的大小</param>
        public LoadingScanEventArgs(string subject, DateTime timeStamp, long totalSize, long currentSize)
        {
            Subject = subject;
            Timestamp = timeStamp;
            TotalSize = totalSize;
            CurrentSize = currentSize;
        }
        #endregion
    }

    /// <summary>
    /// 外部传给预览控件的需要预览的图片地址
    /// </summary>
    public class LoadScanEventArgs : System.EventArgs
    {
        #region 属性
        private string binaryFilePath;

        /// <summary>
        /// The setter is private, so the path is fixed by the constructor; a null or empty path is
        /// stored without any check.
        /// </summary>
        public string BinaryFilePath { get { return binaryFilePath; } private set { binaryFilePath = value; } }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="path">路径</param>
        public LoadScanEventArgs(string path)
        {
            BinaryFilePath = path;
        }
        #endregion
    }
}
