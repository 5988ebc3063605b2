/*
 * Declares the note viewer's EventKeys class, which has no keys.
 */
namespace PELDEBEX.Client.Framework.Note.Viewer
{
    public class EventKeys
    {
    }
}
