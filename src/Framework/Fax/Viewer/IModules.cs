/*
 * Module names for the fax viewer control, the fax viewer form and the TIFF viewer form.
 */
namespace PELDEBEX.Client.Framework.Fax.Viewer
{
    public class Modules
    {
        public const string ctrlFaxViewer = "Fax.Viewer.Modules.ctrlFaxViewer";
        public const string frmFaxViewer = "Fax.Viewer.Modules.frmFaxViewer";
        public const string frmTiffViewer = "Fax.Viewer.Modules.frmTiffViewer";
    }
}
