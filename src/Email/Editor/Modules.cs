/*
 * Holds the string key that names the email editor module.
 */
namespace PELDEBEX.Client.Framework.Email.Editor
{
	public class Modules
	{
		public const string EmailEditor = "Email.Editor.Modules.EmailEditor";

		public Modules()
		{
		}
	}
}
