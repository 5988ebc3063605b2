/*
 * Serializable event data carrying a NavigationType, held in a readonly field set only by the
 * constructor.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell
{
    [Serializable]
    public class NavigationChangedEventArgs : System.EventArgs
    {
        private readonly NavigationType type;

        public NavigationChangedEventArgs(NavigationType type)
        {
            this.type = type;
        }

        public NavigationType Type
        {
            get { return type; }
        }
    }
}
