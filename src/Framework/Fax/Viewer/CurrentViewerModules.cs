/*
 * Command keys for the fax viewer, in three groups: control lifecycle (load, reset, unload, set
 * visible), form lifecycle including a TIFF form and a loading state, and a last-timestamp lookup.
 * Every value is the namespace path followed by the member name.
 */
namespace PELDEBEX.Client.Framework.Fax.Viewer
{
    public class SupportedKeys
    {
        public const string LoadFaxCtrl = "Fax.Viewer.SupportedKeys.LoadFaxCtrl";
        public const string ResetFaxCtrl = "Fax.Viewer.SupportedKeys.ResetFaxCtrl";
        public const string UnloadFaxCtrl = "Fax.Viewer.SupportedKeys.UnloadFaxCtrl";
        public const string SetVisibleFaxCtrl = "Fax.Viewer.SupportedKeys.SetVisibleFaxCtrl";

        public const string LoadFaxFrm = "Fax.Viewer.SupportedKeys.LoadFaxFrm";
        public const string LoadTiffFrm = "Fax.Viewer.SupportedKeys.LoadTiffFrm";
        public const string Loading = "Fax.Viewer.SupportedKeys.Loading";
        public const string ResetFaxFrm = "Fax.Viewer.SupportedKeys.ResetFaxFrm";
        public const string UnloadFaxFrm = "Fax.Viewer.SupportedKeys.UnloadFaxFrm";

        public const string GetLastTimestamp = "Fax.Viewer.SupportedKeys.GetLastTimestamp";
    }
}
