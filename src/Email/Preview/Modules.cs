namespace PELDEBEX.Client.Framework.Email.Preview
{
	public class Modules
	{
		/// <summary>
		/// The value begins with lowercase ctrl while the constant name starts with Ctrl. Use the
		/// constant instead of rebuilding the text.
		/// </summary>
		public const string CtrlEmailPreview = "Email.Preview.Modules.ctrlEmailPreview";

		public Modules()
		{
		}
	}
}
