/*
 * Declares empty mail types: a serializable recipient, an event class and an attachment interface.
 */
using System;

namespace PELDEBEX.Utils.Mail
{
	[Serializable]
	public class EmailRecipient
	{
	}

	public class Event
	{
	}

	public interface IAttachment
	{
	}
}
