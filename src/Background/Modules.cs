/*
 * Holds the string key that names the background manager module.
 */
namespace PELDEBEX.Client.Framework.Background
{
	public class Modules
	{
		public const string BackgroundManager = "Background.Modules.BackgroundManager";

		public Modules()
		{
		}
	}
}
