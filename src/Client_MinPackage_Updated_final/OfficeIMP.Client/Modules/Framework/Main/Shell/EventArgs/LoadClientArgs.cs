/*
 * Event data wrapping a Windows Forms Form reference, fixed at construction and exposed through a
 * getter-only property.
 */
using System;
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class LoadClientArgs : System.EventArgs
    {
        private readonly Form form;

        public LoadClientArgs(Form form)
        {
            this.form = form;
        }

        public Form Form
        {
            get { return form; }
        }
    }
}
