/*
 * Defines the fax log panel's load and associate keys.
 */
namespace PELDEBEX.Client.Framework.Fax.LogPanel
{
    public class SupportedKeys
    {
        public const string Load = "Fax.LogPanel.SupportedKeys.Load";
        public const string Associate = "Fax.LogPanel.SupportedKeys.Associate";
    }
}
