/*
 * Event data carrying one ButtonState value, fixed in a readonly field at construction and exposed
 * through a getter.
 */
using System;
using PELDEBEX.Client.Framework.Main.Shell.Types;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class SetButtonStateArgs : System.EventArgs
    {
        private readonly ButtonState state;

        public SetButtonStateArgs(ButtonState state)
        {
            this.state = state;
        }

        public ButtonState State
        {
            get { return state; }
        }
    }
}
