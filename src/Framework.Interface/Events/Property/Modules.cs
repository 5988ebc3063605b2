/*
 * Declares the single global module name string for the property area.
 */
namespace PELDEBEX.Client.Framework.Property
{
    public class Modules
    {
        public const string Global = "Property.Modules.Global";
    }
}
