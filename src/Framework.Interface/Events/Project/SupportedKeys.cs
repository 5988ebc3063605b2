/*
 * Declares event-key strings for project type changes and meta changes, both under the
 * Project.Global.SupportedKeys prefix.
 */
#region

#endregion

namespace PELDEBEX.Client.Framework.Project.Global
{
    public class SupportedKeys
    {
        #region Event Keys

        public const string ProjectTypeChanged = "Project.Global.SupportedKeys.ProjectTypeChanged";
        public const string MetaChanged = "Project.Global.SupportedKeys.MetaChanged";

        #endregion
    }
}
