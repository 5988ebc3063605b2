/*
 * Event payloads for the fax viewer: loading a fax from a file path, loading a TIFF by path,
 * reporting that a viewed TIFF changed, and toggling header and footer visibility. Each class
 * stores its constructor arguments in public fields with no validation.
 */
using System;
using PELDEBEX.Client.Framework.Fax.Action.EventArgs;

namespace PELDEBEX.Client.Framework.Fax.Viewer.EventArgs
{
    /// <summary>
    /// The event arguments passed to fax viewer for loading fax
    /// </summary>
    public class LoadFaxEventArgs : System.EventArgs {
        #region Fields
        public NewFaxEventArgs Fax;
        public string Path;
        /// <summary>
        /// if need to clean the current downloaded fax when disposing the control, 
        /// </summary>
        public bool IfCleanAfterDispose;
        #endregion Fields

        public LoadFaxEventArgs(NewFaxEventArgs fax, bool ifCleanAfterDispose)
		{
            this.Fax = fax;    
			// Path is copied from fax.BinaryFilePath once, so later changes to that property do
			// not reach Path; a null fax throws NullReferenceException on this line.
			Path = fax.BinaryFilePath;
            this.IfCleanAfterDispose = ifCleanAfterDispose;
		}

        /// <summary>
        /// Use this overload when the file lives somewhere other than fax.BinaryFilePath; fax is
        /// not dereferenced here, so null is accepted.
        /// </summary>
        public LoadFaxEventArgs(NewFaxEventArgs fax, string path, bool ifCleanAfterDispose)
		{
            this.Fax = fax;
            this.Path = path;
            this.IfCleanAfterDispose = ifCleanAfterDispose;
		}
    }

    public class LoadTiffEventArgs : System.EventArgs {
        public string Path;

        public LoadTiffEventArgs(string path)
        {
            this.Path = path;
        }
    }

    public class TiffViewerModifiedEventArgs : System.EventArgs
    {
        public NewFaxEventArgs Fax;
        public string Path;

        public TiffViewerModifiedEventArgs(NewFaxEventArgs fax, string path)
        {
            this.Fax = fax;
            this.Path = path;
        }
    }

    public class SetVisibleArgs : System.EventArgs {
        public bool IfHeaderVisible;
        public bool IfFooterVisible;

        public SetVisibleArgs(bool ifHeaderVisible, bool ifFooterVisible)
        {
            this.IfHeaderVisible = ifHeaderVisible;
            this.IfFooterVisible = ifFooterVisible;
        }
    }
}
