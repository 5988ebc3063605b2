/*
 * Defines the string keys for the scan log panel's events, modules and messages, along with the
 * event argument types passed with them. NewScanEventArgs wraps a scan object and exposes it
 * through several list and worker interfaces. Its identifiers, owner, transfer time and display
 * name are read from the wrapped scan each time they are accessed. Equality and the hash code both
 * rest on UID, which is the scan's Guid formatted as a string, so two wrappers around scans with
 * the same Id compare equal. Scan must be set before those members are read; the parameterless
 * constructor leaves it null.
 */
using System;
using PELDEBEX.Client.Framework.BaseWorker;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Scan.LogPanel
{
    /// <summary>
    /// 定义浏览器中使用到的事件键
    /// </summary>
    public class EventKeys
    {
        /// <summary>
        /// 新的扫描事件
        /// </summary>
        public const string NewFileScan = "Scan.LogPanel.EventKeys.NewFileScan";

        /// <summary>
        /// 删除原有的扫描事件
        /// </summary>
        public const string RemoveFileScan = "Scan.LogPanel.EventKeys.RemoveFileScan";
    }

    /// <summary>
    /// 定义名字空间中的所有模块
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// 扫描记录模块名
        /// </summary>
        public const string ctrlScanFileLog = "Scan.LogPanel.Modules.ctrlScanFileLog";
    }

    /// <summary>
    /// 定义名字空间中所有的消息
    /// </summary>
    public class SupportedKeys
    {

        /// <summary>
        /// 清除显示 
        /// </summary>
        public const string Reset = "Scan.LogPanel.SupportedKeys.Reset";
    }
}

namespace PELDEBEX.Client.Framework.Scan.LogPanel.EventArgs
{

    /// <summary>
    /// 关联新事件传递的参数
    /// </summary>
    [Serializable]
    public class AssociateEventArgs : System.EventArgs
    {
        #region  变量
        public IEntityItem Entity;

        public NewScanEventArgs NewScanEventArgs;
        #endregion
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="entity">Email实体</param>
        /// <param name="args">新事件的构造函数</param>
        public AssociateEventArgs(IEntityItem entity, NewScanEventArgs args)
        {
            // Both references are stored without any check, so either field may be null for
            // handlers.
            NewScanEventArgs = args;
            Entity = entity;
        }
        #endregion
    }

    /// <summary>
    /// 用于删除操作传递参数
    /// </summary>
    [Serializable]
    public class ScanEventArgs : System.EventArgs
    {
        #region 变量
        /// <summary>
        /// The array reference is stored as given, so later changes to the caller's array show
        /// through this field.
        /// </summary>
        public ServerCluster.Scan.ScanLong[] Scan;
        #endregion
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="scan">扫描</param>
        public ScanEventArgs(ServerCluster.Scan.ScanLong[] scan)
        {
            Scan = scan;
        }
        #endregion
    }

    /// <summary>
    /// 用于删除操作传递参数
    /// </summary>
    [Serializable]
    public class RemoveScanArgs : System.EventArgs
    {
        #region 变量
        /// <summary>
        /// Identifies the scan to remove only by its Guid; nothing rejects Guid.Empty.
        /// </summary>
        public Guid ScanItemId;
        #endregion
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="scanId">扫描ID</param>
        public RemoveScanArgs(Guid scanId)
        {
            ScanItemId = scanId;
        }

        #endregion
    }

    /// <summary>
    /// 用于新增扫描传入的参数
    /// </summary>
    [Serializable]
    public class NewScanEventArgs : System.EventArgs, IBaseWorkerArgs, PELDEBEX.Client.Framework.BaseTreeList.IBaseTreeListArgs, IId, IId<Guid>, ServerCluster.Object.IOwnerItem, IOwnerBase
    {
        #region 变量
        public string Dummy20120625;

        /// <summary>
        /// 扫描体的对象
        /// </summary>
        public ServerCluster.Scan.Scan Scan;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public NewScanEventArgs()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="scan">扫描体的对象</param>
        public NewScanEventArgs(ServerCluster.Scan.Scan scan)
        {
            // Scans created this way are always marked inbound, known and unread, so IfHighlight
            // starts as true. ItemNewTimestamp stays at DateTime.MinValue because only the
            // three-argument constructor sets it.
            this.Scan = scan;
            this.ItemDirection = ServerCluster.Object.ItemDirection.Inbound;
            this.IsKnown = true;
            this.IsRead = false;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="scan">扫描体的对象</param>
        /// <param name="isRead">用于记录是否已经阅读扫描</param>
        /// <param name="timestamp">用于记录扫描在新建的时间</param>
        public NewScanEventArgs(ServerCluster.Scan.Scan scan, bool isRead, DateTime timestamp)
        {
            // Uses the same inbound and known defaults as the one-argument form, but takes the
            // read state and creation time from the caller. This is the only place
            // ItemNewTimestamp is assigned, since its setter is private.
            this.Scan = scan;
            this.ItemDirection = PELDEBEX.ServerCluster.Object.ItemDirection.Inbound;
            this.IsKnown = true;
            this.IsRead = isRead;
            this.ItemNewTimestamp = timestamp;
        }
        #endregion

        #region 实现的接口
        /// <summary>
        /// 代表扫描的图标的ID为-1
        /// </summary>
        public int ImageIndex { get { return -1; } }

        /// <summary>
        /// 返回一个ID号
        /// </summary>
        public string ParentID { get { return Guid.Empty.ToString(); } }

        /// <summary>
        /// 返回扫描的ID
        /// </summary>
        public string UID { get { return NewScanEventArgs.GetId(this.Scan.Id); } }

        /// <summary>
        /// 返回扫描的ID
        /// </summary>
        public Guid Id { get { return this.Scan.Id; } }

        /// <summary>
        /// 用于标记是否被阅读
        /// </summary>
        public bool IfHighlight { get { return !IsRead; } set { IsRead = !value; } }

        /// <summary>
        /// 二进制文件的路径
        /// </summary>
        public string BinaryFilePath { get; set; }

        /// <summary>
        /// 返回友好的文件名
        /// </summary>
        public string BinaryFileFriendlyName
        {
            get
            {
                // A null or empty file name returns a fixed label instead of going through the
                // cleanup below.
                if (string.IsNullOrEmpty(this.Scan.FileName)) return "Scanned document";
                // Trims first and then strips the characters the disk helper treats as invalid in
                // file names.
                string result = PELDEBEX.Utils.Common.Disk.RemoveInvalidCharFromFilename(this.Scan.FileName.Trim());
                // Caps the name at 30 characters. A 45-character result keeps characters 0 to 29,
                // while a 12-character one is returned unchanged.
                return result.Length > 30 ? result.Substring(0, 30) : result;
            }
        }

        /// <summary>
        /// 扫描的时间
        /// </summary>
        public DateTime ItemNewTimestamp { get; private set; }

        /// <summary>
        /// 扫描的时间
        /// </summary>
        public DateTime ItemTimestamp { get { return this.Scan.TransferTime; } }

        /// <summary>
        /// 扫描的类型
        /// </summary>
        public ServerCluster.Object.ItemType ItemType { get { return ServerCluster.Object.ItemType.Scan; } }

        /// <summary>
        /// 返回扫描的ID
        /// </summary>
        public Guid ItemId { get { return this.Scan.Id; } }

        /// <summary>
        /// 返回该扫描的备注ID
        /// </summary>
        public Guid CommentId { get { return this.Scan.CommentId; } set { this.Scan.CommentId = value; } }

        /// <summary>
        /// 是否已经读过了这个扫描
        /// </summary>
        public bool IsRead { get; set; }

        /// <summary>
        /// 扫描是否已知
        /// </summary>
        public bool IsKnown { get; set; }

        /// <summary>
        /// 扫描的方向
        /// </summary>
        public ServerCluster.Object.ItemDirection ItemDirection { get; set; }
        #endregion

        #region 公开的方法
        /// <summary>
        /// 返回扫描的UID的HashCode
        /// </summary>
        /// <returns>UID的HashCode</returns>
        public override int GetHashCode()
        {
            // Hashes the UID string so the hash stays consistent with Equals, which also compares
            // UID. It throws if Scan is null.
            return this.UID.GetHashCode();
        }

        /// <summary>
        /// 判断是否相等
        /// </summary>
        /// <param name="obj">要比较的对象</param>
        /// <returns>UID相同时返回true</returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Requires an exact type match, so an instance of a subclass never equals a
            // NewScanEventArgs, even when the UIDs match.
            if (obj.GetType() != typeof(NewScanEventArgs))
                return false;
            NewScanEventArgs rhs = (NewScanEventArgs)obj;
            // Compares the two formatted Guid strings, which amounts to comparing the wrapped
            // scans' Id values.
            return this.UID == rhs.UID;
        }
        #endregion

        #region 静态函数
        /// <summary>
        /// 客户端自己来拼合UID
        /// </summary>
        /// <param name="scanId">扫描的ID</param>
        /// <returns>UID的字符串</returns>
        public static string GetId(Guid scanId)
        {
            // Uses the default Guid format: 32 hex digits in 8-4-4-4-12 groups separated by
            // hyphens, with no braces.
            return string.Format("{0}", scanId);
        }
        #endregion
        /// <summary>
        /// 扫描所属所有者的ID
        /// </summary>
        public Guid OwnerId
        {
            // Read from the wrapped scan on each access, so it reflects changes to Scan.OwnerId
            // and throws when Scan is null.
            get { return this.Scan.OwnerId; }
        }
    }
}
