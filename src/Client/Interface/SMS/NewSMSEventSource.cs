/*
 * Names the sources of a new SMS, and FromEmpty = 0 is the default.
 */
namespace PELDEBEX.Client.Framework.SMS
{
	public enum NewSMSEventSource
	{
		FromEmpty,

		FromEntityItem,

		FromBulkSMS
	}

}
