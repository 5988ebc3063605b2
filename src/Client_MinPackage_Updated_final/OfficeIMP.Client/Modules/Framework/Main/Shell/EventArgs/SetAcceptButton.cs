/*
 * Event data carrying an IButtonControl, the Windows Forms interface a form uses for its accept
 * button, fixed at construction.
 */
using System;
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class SetAcceptButton : System.EventArgs
    {
        private readonly IButtonControl cmdAccept;

        public SetAcceptButton(IButtonControl cmdAccept)
        {
            this.cmdAccept = cmdAccept;
        }

        public IButtonControl CmdAccept
        {
            get { return cmdAccept; }
        }
    }
}
