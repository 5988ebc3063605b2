namespace PELDEBEX.Client.Framework.Scan.Preview
{
    /// <summary>
    /// 定义浏览器中使用到的事件键
    /// </summary>
    public class EventKeys
    {

    }
    /// <summary>
    /// 定义名字空间中的所有模块
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// 扫描预览数据模块
        /// </summary>
        public const string CtrlScanPreview = "Scan.Preview.Modules.CtrlScanPreview";
    }
    /// <summary>
    /// 定义名字空间中所有的消息
    /// </summary>
    public class SupportedKeys
    {
        /// <summary>
        /// 读取指定路径的图片
        /// </summary>
        public const string Load = "Scan.Preview.SupportedKeys.Load";

        /// <summary>
        /// 正在读取指定路径的图片，可以用于显示加载进度
        /// </summary>
        public const string Loading = "Scan.Preview.SupportedKeys.Loading";

        /// <summary>
        /// 重置浏览器
        /// </summary>
        public const string Reset = "Scan.Preview.SupportedKeys.Reset";

        /// <summary>
        /// 重置并且释放浏览器引用，以便删除已经读取的图片文件
        /// </summary>
        public const string Unload = "Scan.Preview.SupportedKeys.Unload";
    }
}
