/*
 * Event data holding a Windows Forms UserControl in a public, writable field.
 */
using System;
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class UserControlArgs : System.EventArgs
    {
        public UserControl UserControl;

        public UserControlArgs(UserControl userControl)
        {
            this.UserControl = userControl;
        }
    }
}
