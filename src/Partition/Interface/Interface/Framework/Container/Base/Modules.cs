/*
 * Defines the string names of the recording viewer form and control modules, each prefixed with
 * its namespace path.
 */
using System;

namespace PELDEBEX.Client.Framework.Recording.Viewer {
    public class Modules {
        public const String frmRecordingViewer = "Recording.Viewer.Modules.frmRecordingViewer";
        public const String ctrlRecordingViewer = "Recording.Viewer.Modules.ctrlRecordingViewer";
    }
}
