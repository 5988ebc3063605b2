namespace PELDEBEX.Client.Framework.Workstation.ScanStation
{
    /// <summary>
    /// ScanStation所有模块都集中地放在这儿
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// 扫描主按钮菜单
        /// </summary>
        public const string CtrlMain = "Workstation.ScanStation.Modules.CtrlMain";
    }

    /// <summary>
    /// ScanStation可能有使用到的键
    /// </summary>
    public class SupportedKeys
    {
    }
}
