using System.Collections.Generic;
using PELDEBEX.ServerCluster.Search;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.Client.Framework.Search.EventArgs
{
    /// <summary>
    /// 查询请求传入的参数
    /// </summary>
    public class SearchRequestArgs : System.EventArgs
    {
        #region 属性

        private string searchString;


        /// <summary>
        /// 用于传递查询字符串
        /// </summary>
        public string SearchString { get { return this.searchString; } private set { this.searchString = value; } }

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="searchString">传入的参数</param>
        public SearchRequestArgs(string searchString)
        {
            // The private setter fixes the string once constructed. Null or empty is stored as
            // given.
            this.SearchString = searchString;
        }
        #endregion
    }

    /// <summary>
    /// 查询请求传入的参数
    /// </summary>
    public class AdvancedSearchConditionArgs : System.EventArgs
    {
        private IList<Condition> _items;

        /// <summary>
        /// 用于传递查询条件
        /// </summary>
        public IList<Condition> Conditions { get { return _items; } private set { _items = value; } }

        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="conditions">传入的参数</param>
        public AdvancedSearchConditionArgs(IList<Condition> conditions)
        {
            // The caller's list reference is kept, not copied, so later changes to that list show
            // through Conditions.
            this.Conditions = conditions;
        }
    }

    /// <summary>
    /// 查询指定参数传入的参数
    /// </summary>
    public class SearchOptionsArgs : System.EventArgs
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="options">查询的选项</param>
        /// <param name="fieldWidths">用于记录所有的列</param>
        /// <param name="isReporting">查询的类型</param>
        public SearchOptionsArgs(SearchOptions options,
            SerializableDictionary<ResultType, SerializableDictionary<string, int>> fieldWidths, bool isReporting)
        {
            this.Options = options;
            this.FieldWidths = fieldWidths;
            // All three values are fixed once constructed. FieldWidths is keyed first by result
            // type, then maps a string key to an int width.
            this.IsReporting = isReporting;
        }

        #endregion
        #region 属性

        private SearchOptions _options;
        private SerializableDictionary<ResultType, SerializableDictionary<string, int>> _fieldWidths;
        private bool _isReporting;

        public SearchOptions Options { get { return _options; } private set { _options = value; } }

        public SerializableDictionary<ResultType, SerializableDictionary<string, int>> FieldWidths { get { return _fieldWidths; } private set { _fieldWidths = value; } }

        public bool IsReporting { get { return _isReporting; } private set { _isReporting = value; } }


        #endregion
    }

    /// <summary>
    /// 修改搜索的结果类型
    /// </summary>
    public class ResultTypesArgs : System.EventArgs
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="type">传入的数据类型</param>
        public ResultTypesArgs(ResultType type)
        {
            // The private setter means a handler cannot change the type it was sent.
            this.Type = type;
        }


        #endregion

        #region 属性

        private ResultType _type;
        public ResultType Type { get { return _type; } private set { _type = value; } }

        #endregion
    }

    /// <summary>
    /// 搜索事件委托的参数
    /// </summary>
    public class SearchEventArgs : System.EventArgs
    {
        #region 变量

        /// <summary>
        /// Readonly fixes only the references. The list and dictionaries they point to can still be
        /// changed by anyone holding them.
        /// </summary>
        private readonly IList<Condition> conditions;
        private readonly SearchOptions options;
        private readonly SerializableDictionary<ResultType, SerializableDictionary<string, int>> fieldWidths;

        #endregion

        #region constructors
        /// <summary>
        /// construct a Event args for search
        /// </summary>
        /// <param name="conditions">searching conditions</param>
        /// <param name="options">search options</param>
        /// <param name="fieldWidths">A SerializableDictionary of Dictionary where Type of Integer,
        /// this variable is used to remember all the columns</param>
        public SearchEventArgs(
            IList<Condition> conditions,
            SearchOptions options,
            SerializableDictionary<ResultType, SerializableDictionary<string, int>> fieldWidths)
        {
            this.conditions = conditions;
            this.options = options;
            // Stored without null checks, so any property may return null.
            this.fieldWidths = fieldWidths;
        }
        #endregion
        #region Properties
        /// <summary>
        /// get searching conditions
        /// </summary>
        public IList<Condition> Conditions
        {
            get { return conditions; }
        }

        /// <summary>
        /// get searching options
        /// </summary>
        public SearchOptions Options
        {
            get { return options; }
        }

        /// <summary>
        /// get searching widths
        /// </summary>
        public SerializableDictionary<ResultType, SerializableDictionary<string, int>> FieldWidths
        {
            get { return fieldWidths; }
        }

        #endregion
    }
}
