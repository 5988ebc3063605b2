/*
 * Holds string keys for email preview, and each value joins the namespace suffix, the class name
 * and the member name with dots.
 */
namespace PELDEBEX.Client.Framework.Email.Preview
{
	public static class SupportedKeys
	{
		public const string Load = "Email.Preview.SupportedKeys.Load";
		public const string Reset = "Email.Preview.SupportedKeys.Reset";
		public const string Loading = "Email.Preview.SupportedKeys.Loading";
		public const string Unload = "Email.Preview.SupportedKeys.Unload";
	}
};
