/*
 * Defines the string name of the business card scanner main module.
 */
namespace PELDEBEX.Client.Framework.BusinessCard.Main
{
    public class Modules
    {
        public const string ScannerMain = "BusinessCard.Main.Modules.ScannerMain";

        public Modules()
        {
        }
    }

}
