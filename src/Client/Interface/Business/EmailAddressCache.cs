/*
 * Exposes an auto-complete collection of email entries and two Insert overloads, one with a name
 * and one without.
 */
using PELDEBEX.Library.AutoCompleteTextbox;

namespace PELDEBEX.Client.Framework.Business
{
	public interface IEmailAddressCache
	{
		AutoCompleteEntryCollection Collection { get; }

		void Insert(string emailAddress, string name);

		void Insert(string emailTo);
	}
}
