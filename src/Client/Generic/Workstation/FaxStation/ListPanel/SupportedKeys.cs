namespace PELDEBEX.Client.Framework.Fax.ListPanel
{
    public class SupportedKeys
    {
        /// <summary>
        /// Call fax module to load fax.
        /// </summary>
        public const string Load = "Fax.ListPanel.SupportedKeys.Load";
        /// <summary>
        /// Call fax module to reset fax under the specified owner
        /// </summary>
        public const string Reset = "Fax.ListPanel.SupportedKeys.Reset";
        /// <summary>
        /// Associate one fax with an entity.
        /// </summary>
        public const string Associate = "Fax.ListPanel.SupportedKeys.Associate";
    }
}
