namespace PELDEBEX.Client.Framework.Windows
{
    /// <summary>
    /// 定义所有Windows程序中包含的模块
    /// </summary>
    public class Modules
    {
        #region Explorer
        /// <summary>
        /// Explorer工具
        /// </summary>
        public const string Explorer = "Windows.Modules.Explorer";
        #endregion

        /// <summary>
        /// 这个是程序工具条的模块名字
        /// </summary>
        public const string Application = "Windows.Modules.Application";
    }
}
