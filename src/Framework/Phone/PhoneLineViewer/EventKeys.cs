/*
 * Declares the phone viewer's EventKeys class, which has no keys.
 */
namespace PELDEBEX.Client.Framework.Phone.Viewer
{
    public class EventKeys
    {
    }
}
