/*
 * Declares an empty class with only a default constructor and no key constants.
 */
namespace PELDEBEX.Client.Framework.Background
{
	public class EventKeys
	{
		public EventKeys()
		{
		}
	}
}
