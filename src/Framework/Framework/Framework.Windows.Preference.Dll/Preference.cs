namespace PELDEBEX.Client.Framework.Preference
{
    /// <summary>
    /// 定义选项设置中使用的模块
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// 选项设置窗口
        /// </summary>
        public const string frmPreference = "Preference.Modules.frmPreference";
    }

    /// <summary>
    /// 定义选项设置中所有的消息
    /// </summary>
    public class SupportedKeys
    {
        /// <summary>
        /// 选择某种选项类型
        /// </summary>
        public const string SelectPreferenceType = "Preference.SupportedKeys.SelectPreferenceType";
    }
}
