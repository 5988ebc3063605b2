/*
 * Declares the note log panel's SupportedKeys class, which has no keys.
 */
namespace PELDEBEX.Client.Framework.Note.LogPanel
{
    public class SupportedKeys
    {
    }
}
