/*
 * Carries one flag that tells handlers whether the preview should be shown after the preview
 * toolbar button is pressed; the flag is fixed when the object is built.
 */
namespace PELDEBEX.Client.Framework
{
    /// <summary>
    /// 当预览工具条按钮被按下时，响应的事件的委托传递的数据
    /// </summary>
    [System.Serializable]
    public class ShowPreviewChangedEventArgs : System.EventArgs
    {
        #region 变量

        /// <summary>
        /// Readonly, so IsShow keeps the constructor's value for the object's whole life.
        /// </summary>
        private readonly bool showPreview;

        #endregion

        #region Constructor
        /// <summary>
        /// 告诉外面是否为显示预览，当数据项目被按下时使用。
        /// </summary>
        /// <param name="isShow">是否显示预览</param>
        public ShowPreviewChangedEventArgs(bool isShow)
        {
            this.showPreview = isShow;
        }
        #endregion

        #region Property
        /// <summary>
        /// 由于外部调用的需要，将该属性公开
        /// </summary>
        public bool IsShow
        {
            get
            {
                return this.showPreview;
            }
        }
        #endregion
    }
}
