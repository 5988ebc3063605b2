/*
 * Key constants for the business panel, covering item selection and clicks, tab pages, user list
 * drops and reading selected or checked items, each prefixed Main.BusinessPanel.SupportedKeys.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel
{
    public class SupportedKeys
    {
        public const string SelectItems = "Main.BusinessPanel.SupportedKeys.SelectItems";
        public const string ClickItem = "Main.BusinessPanel.SupportedKeys.ClickItem";
        public const string ShowTabPage = "Main.BusinessPanel.SupportedKeys.ShowTabPage";
        public const string AddSupportedUserListDrop = "Main.BusinessPanel.SupportedKeys.AddSupportedUserListDrop";
        public const string GetSelectedItems = "Main.BusinessPanel.SupportedKeys.GetSelectedItems";
        public const string GetCheckedItems = "Main.BusinessPanel.SupportedKeys.GetCheckedItems";
    }
}
