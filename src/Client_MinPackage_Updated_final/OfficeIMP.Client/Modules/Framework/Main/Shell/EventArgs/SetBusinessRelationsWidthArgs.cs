/*
 * Event data holding a single readonly IfDouble flag, set by the constructor.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class SetBusinessRelationsWidthArgs : System.EventArgs
    {
        private readonly bool ifDouble;

        public bool IfDouble
        {
            get { return ifDouble; }
        }

        public SetBusinessRelationsWidthArgs(bool ifDouble)
        {
            this.ifDouble = ifDouble;
        }
    }
}
