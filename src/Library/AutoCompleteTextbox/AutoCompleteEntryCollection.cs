/*
 * Declares an empty auto-complete entry collection type with no members.
 */
namespace PELDEBEX.Library.AutoCompleteTextbox
{
	public class AutoCompleteEntryCollection
	{
	}
}
