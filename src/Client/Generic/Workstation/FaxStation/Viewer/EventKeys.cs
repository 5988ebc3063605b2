
/*
 * One constant event key string for a modification in the fax TIFF viewer.
 */
namespace PELDEBEX.Client.Framework.Fax.Viewer
{
    public class EventKeys
    {
        #region Attributes

        public const string TiffViewerModified = "Fax.Viewer.EventKeys.TiffViewerModified";
        #endregion Attributes
    }
}
