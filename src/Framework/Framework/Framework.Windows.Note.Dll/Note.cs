namespace PELDEBEX.Client.Framework.Note
{
    /// <summary>
    /// Note所有的模块都集中放在这里
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// Note模块中使用到的全局变量模块
        /// </summary>
        public const string Global = "Note.Modules.Global";

        /// <summary>
        /// 便签的编辑器
        /// </summary>
        public const string Editor = "Note.Modules.Editor";

        /// <summary>
        /// 便签的预览器
        /// </summary>
        public const string Previewer = "Note.Modules.Previewer";

        /// <summary>
        /// 便签的日志
        /// </summary>
        public const string LogPanel = "Note.Modules.LogPanel";

        /// <summary>
        /// 便签模块的列表界面
        /// </summary>
        public const string ListPanel = "Note.Modules.ListPanel";
    }
}
