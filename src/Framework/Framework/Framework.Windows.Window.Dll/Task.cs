namespace PELDEBEX.Client.Framework.Task
{
    /// <summary>
    /// Task所有的模块都集中放在这里
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// Task模块中使用到的全局变量模块
        /// </summary>
        public const string Global = "Task.Modules.Global";
        /// <summary>
        /// 项目的编辑器
        /// </summary>
        public const string Editor = "Task.Modules.Editor";

        /// <summary>
        /// 项目的预览器
        /// </summary>
        public const string Previewer = "Task.Modules.Previewer";

        /// <summary>
        /// 任务模块的日志
        /// </summary>
        public const string LogPanel = "Task.Modules.LogPanel";

        /// <summary>
        /// 任务模块的列表界面
        /// </summary>
        public const string ListPanel = "Task.Modules.ListPanel";

        /// <summary>
        /// 项目模块的日程提醒
        /// </summary>
        public const string Reminder = "Task.Modules.Reminder";
    }
}
