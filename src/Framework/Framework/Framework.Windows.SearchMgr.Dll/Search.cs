namespace PELDEBEX.Client.Framework.Search
{
    /// <summary>
    /// 定义事件的KEY
    /// </summary>
    public class EventKeys
    {
    }

    /// <summary>
    /// 定义SearchManager的用于注册的模块
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// 这是SearchManager的模块名字
        /// </summary>
        public const string SearchManager = "Search.Modules.SearchManager";

        /// <summary>
        /// OptionPanel
        /// </summary>
        public const string SearchOptions = "Search.Modules.SearchOptions";

        /// <summary>
        /// AdvancedPanel
        /// </summary>
        public const string AdvancedSearch = "Search.Modules.AdvancedSearch";

        /// <summary>
        /// SearchManager的编辑器
        /// </summary>
        public const string Editor = "Search.Modules.Editor";

        /// <summary>
        /// SearchManager的预览器
        /// </summary>
        public const string Previewer = "Search.Modules.Previewer";

        /// <summary>
        /// 这是SearchManager的日志的模块名字
        /// </summary>
        public const string LogPanel = "Search.Modules.LogPanel";
    }

    /// <summary>
    /// 关于SearchManager界面的中间消息的KEY都定义在这里
    /// </summary>
    public class SupportedKeys
    {
        /// <summary>
        /// 简单查询的事件
        /// </summary>
        public const string SimpleSearch = "Search.Supportedkeys.SimpleSearch";

        /// <summary>
        /// 显示查询选项
        /// </summary>
        public const string SearchOptions = "Search.Supportedkeys.SearchOptions";

        /// <summary>
        /// 显示高级查询条件
        /// </summary>
        public const string SearchAdvanced = "Search.Supportedkeys.SearchAdvanced";

        /// <summary>
        /// 查询数据
        /// </summary>
        public const string Search = "Search.Supportedkeys.Search";

        #region Simple Search
        /// <summary>
        /// Simple Search
        /// </summary>
        public const string SetAdvancedSearchCondition = "Search.Supportedkeys.SetAdvancedSearchCondition";

        /// <summary>
        /// Simple Search
        /// </summary>
        public const string GetAdvancedSearchCondition = "Search.Supportedkeys.GetAdvancedSearchCondition";
        #endregion

        #region SearchOptions
        /// <summary>
        /// 发送查询数据库
        /// </summary>
        public const string SetSearchOptions = "Search.Supportedkeys.SetSearchOptions";
        /// <summary>
        /// 从数据库查询查询数据
        /// </summary>
        public const string GetSearchOptions = "Search.Supportedkeys.GetSearchOptions";
        /// <summary>
        /// 由用户控件所在的工具条键(ToolstripItemKeys)呼叫
        /// 将界面指定查询的数据类型变更到用户控件上。
        /// 根据指定查询的数据类型，修改用户控件上查询出来的列。
        /// </summary>
        public const string ShowResultTypes = "Search.Supportedkeys.ShowResultTypes";
        #endregion
    }
}
