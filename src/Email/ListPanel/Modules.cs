/*
 * Holds the string key that names the email list control module.
 */
namespace PELDEBEX.Client.Framework.Email.ListPanel
{
	public class Modules
	{
		public const string ctrlEmailList = "Email.ListPanel.Modules.ctrlEmailList";

		public Modules()
		{
		}
	}
}
