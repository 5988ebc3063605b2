/*
 * An empty class with no members in the bandwidth test namespace.
 */
namespace PELDEBEX.Client.Framework.BandwidthTest
{
    public class SupportedKeys
    {
    }
}
