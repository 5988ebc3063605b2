/*
 * Immutable event data naming a product and a version string. Both are stored as given, null
 * included, and exposed through getter-only properties.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class NewVersionAvailableArgs : System.EventArgs
    {
        private readonly string product;
        private readonly string version;

        public string Product
        {
            get { return product; }
        }

        public string Version
        {
            get { return version; }
        }

        public NewVersionAvailableArgs(string product, string version)
        {
            this.product = product;
            this.version = version;
        }
    }
}
