/*
 * Declares an EventKeys class with no constants defined.
 */
namespace PELDEBEX.Client.Framework.Skype
{
    public class EventKeys
    {
    }
}
