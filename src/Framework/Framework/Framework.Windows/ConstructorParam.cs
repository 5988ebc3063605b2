namespace PELDEBEX.Client.Framework
{
    /// <summary>
    /// View, NavigatorPanel的构造函数传入的参数
    /// </summary>
    public class ConstructorParam
    {
        #region 构造函数
        /// <summary>
        /// 初始化...
        /// </summary>
        public ConstructorParam()
        {
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        /// <param name="param">参数</param>
        public ConstructorParam(object param)
        {
            // Held as object with no type check, so the receiving View or NavigatorPanel must know
            // what to cast it to.
            this.Parameter = param;
        }
        #endregion

        /// <summary>
        /// 传入的参数
        /// </summary>
        public object Parameter;
    }
}
