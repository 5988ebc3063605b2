/*
 * Module names for the phone line viewer control and its form.
 */
namespace PELDEBEX.Client.Framework.Phone.Viewer
{
    public class Modules
    {
        public const string ctrlPhoneLineViewer = "Phone.Viewer.Modules.ctrlPhoneLineViewer";
        public const string frmPhoneLineViewer = "Phone.Viewer.Modules.frmPhoneLineViewer";
    }
}
