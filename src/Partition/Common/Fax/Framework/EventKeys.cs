/*
 * Defines the string key for the fax detail preview load event.
 */
namespace PELDEBEX.Client.Framework.Fax.Detail{
	public class EventKeys {

		public const string FaxPreviewLoad   = "Fax.Detail.EventKeys.FaxPreviewLoad";

	}

}
