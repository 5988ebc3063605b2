/*
 * Serializable drag payload holding new-fax arguments and the source module name; it implements no
 * copy interface.
 */
using System;
using PELDEBEX.Client.Framework.Fax.Action.EventArgs;

namespace PELDEBEX.Client.Framework.Fax.Action.DragItems
{
    [Serializable]
    public class FaxDragItem
    {
        public string ModuleName;
        public NewFaxEventArgs[] Faxes;

        public FaxDragItem() { }

        public FaxDragItem(string moduleName, NewFaxEventArgs[] faxes)
        {
            ModuleName = moduleName;
            Faxes = faxes;
        }
    }
}
