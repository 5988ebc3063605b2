/*
 * Holds the map module name and two map key strings, each starting with Map.
 */
namespace PELDEBEX.Client.Framework.Map
{
	public static class Modules
	{
		public const string CtrlMain = "Map.Modules.CtrlMain";
	}

	public static class SupportedKeys
	{
		public const string FindLocation = "Map.SupportedKeys.FindLocation";

		public const string IsMapLoaded = "Map.SupportedKeys.IsMapLoaded";
	}
}
