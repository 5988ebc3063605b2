/*
 * Declares a SupportedKeys class with no constants defined.
 */
namespace PELDEBEX.Client.Framework.Phone.LogPanel
{
    public class SupportedKeys
    {

    }
}
