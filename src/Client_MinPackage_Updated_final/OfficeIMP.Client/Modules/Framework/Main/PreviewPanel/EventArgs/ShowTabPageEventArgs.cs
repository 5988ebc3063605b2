/*
 * Serializable event data naming a TabPage. The parameterless constructor leaves Type at its
 * default, and the field stays writable afterwards.
 */
namespace PELDEBEX.Client.Framework.Main.PreviewPanel.EventArgs
{
    using System;
    using PELDEBEX.Client.Framework.Main.NewItemPanel;

    [Serializable]
    public class ShowTabPageEventArgs : System.EventArgs
    {
        public TabPage Type;

        public ShowTabPageEventArgs()
        {
        }

        public ShowTabPageEventArgs(TabPage type)
        {
            Type = type;
        }
    }
}
