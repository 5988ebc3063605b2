/*
 * Defines one dotted string constant naming the bandwidth test form module.
 */
namespace PELDEBEX.Client.Framework.BandwidthTest
{
    public class Modules
    {
        public const string frmBandwidthTest = "BandwidthTest.Modules.frmBandwidthTest";
    }
}
