/*
 * Event key constant for tab page selection in the new item panel.
 */
namespace PELDEBEX.Client.Framework.Main.NewItemPanel
{
    public class EventKeys
    {
        public const string TabPageSelected = "Main.NewItemPanel.EventKeys.TabPageSelected";
    }
}
