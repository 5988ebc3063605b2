/*
 * Defines the load key for the fax detail view.
 */
namespace PELDEBEX.Client.Framework.Fax.Detail
{
    public class SupportedKeys
    {
        public const string FaxOutLoad = "Fax.Detail.SupportedKeys.Load";
    }
}
