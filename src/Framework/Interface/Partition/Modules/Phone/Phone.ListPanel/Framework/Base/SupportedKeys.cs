
/*
 * Defines the string keys for the phone list panel's load, reset and move actions.
 */
namespace PELDEBEX.Client.Framework.Phone.ListPanel {

	public class SupportedKeys {
		public const string Load  = "Phone.ListPanel.SupportedKeys.Load";
		public const string Reset = "Phone.ListPanel.SupportedKeys.Reset";
		public const string Move  = "Phone.ListPanel.SupportedKeys.Move";

	}

}
