namespace PELDEBEX.Client.Framework.Welcome
{
    /// <summary>
    /// 所有这个功能使用的模块都集中放置在这儿
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// 这里是系统讯息发送器的窗口
        /// </summary>
        public const string Main = "Welcome.Modules.Main";

        /// <summary>
        /// 这里是系统讯息发送器的窗口
        /// </summary>
        public const string Demos = "Welcome.Modules.Demos";

        /// <summary>
        /// 这个是显示操作向导的页面
        /// </summary>
        public const string GetStarted = "Welcome.Modules.GetStarted";
    }

    /// <summary>
    /// 这个功能可能有使用到的键
    /// </summary>
    public class SupportedKeys
    {
    }
}
