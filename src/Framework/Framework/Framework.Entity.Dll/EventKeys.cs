namespace PELDEBEX.Client.Framework.Synchronization
{
  /// <summary>
  /// 单据事务相关事件的发布者
  /// </summary>
  public class EventKeys
  {

    /// <summary>
    /// 单据同步事件
    /// </summary>
    public const string ItemSync = "Synchronization.EventKeys.ItemSync";

  }

}
