/*
 * Event arguments that carry the option type chosen when a preference category is selected.
 */
using System;
using PELDEBEX.Client.Framework.Preference.Types;

namespace PELDEBEX.Client.Framework.Preference.EventArgs
{
    /// <summary>
    /// 选择某种预览模式
    /// </summary>
    public class PreferenceTypeEventArgs : System.EventArgs
    {
        #region 变量
        /// <summary>
        /// A public, writable field, so a handler can replace the type after construction.
        /// </summary>
        public PreferenceType PreferenceType;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="type">选项类型</param>
        public PreferenceTypeEventArgs(PreferenceType type)
        {
            PreferenceType = type;
        }
        #endregion
    }
}
