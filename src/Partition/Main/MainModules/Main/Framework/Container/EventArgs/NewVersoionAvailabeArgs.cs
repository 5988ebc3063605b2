/*
 * Event arguments carrying a product name and a version string. Both are set only by the
 * two-argument constructor through private setters, and there is no parameterless constructor.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class NewVersoionAvailabeArgs : System.EventArgs
    {
        private string m_Product;
        private string m_Version;

        public string Product
        {
            get { return m_Product; }
            private set { m_Product = value; }
        }

        public string Version
        {
            get { return m_Version; }
            private set { m_Version = value; }
        }

        public NewVersoionAvailabeArgs(string product, string version)
        {
            this.Product = product;
            this.Version = version;
        }
    }
}
