namespace PELDEBEX.Client.Framework.Task.Global
{
    /// <summary>
    /// 插入TaskGlobal这个模块中使用的消息中间的键值到这里
    /// </summary>
    public class SupportedKeys
    {
        #region TaskGlobal Module Key
        /// <summary>
        /// 任务状态有改变
        /// </summary>
        public const string TaskStatusChanged = "Task.Global.SupportedKeys.TaskStatusChanged";
        /// <summary>
        /// 任务优先级发生改变
        /// </summary>
        public const string TaskPriorityChanged = "Task.Global.SupportedKeys.TaskPriorityChanged";
        /// <summary>
        /// 任务类型发生改变
        /// </summary>
        public const string TaskTypeChanged = "Task.Global.SupportedKeys.TaskTypeChanged";
        /// <summary>
        /// 任务元数据发生改变
        /// </summary>
        public const string TaskMetaChanged = "Task.Global.SupportedKeys.TaskMetaChanged";
        #endregion
    }
}
