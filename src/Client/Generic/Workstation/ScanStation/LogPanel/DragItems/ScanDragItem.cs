/*
 * Serializable payload pairing a source module name with scan event arguments; unlike the other
 * drag items here, it does not implement IBaseCopyItem.
 */
using System;

namespace PELDEBEX.Client.Framework.Scan.LogPanel.DragItems
{
    [Serializable]
    public class ScanDragItem
    {
        public string ModuleName;
        public PELDEBEX.Client.Framework.Scan.LogPanel.EventArgs.NewScanEventArgs[] Scans;

        public ScanDragItem()
        { }

        public ScanDragItem(string moduleName, PELDEBEX.Client.Framework.Scan.LogPanel.EventArgs.NewScanEventArgs[] scans)
        {
            ModuleName = moduleName;
            Scans = scans;
        }
    }
}
