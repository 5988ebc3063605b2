/*
 * Two constant key strings for loading and moving notes in the list panel.
 */
namespace PELDEBEX.Client.Framework.Note.ListPanel
{
    public class SupportedKeys
    {
        public const string Load = "Note.ListPanel.SupportedKeys.Load";
        public const string Move = "Note.ListPanel.SupportedKeys.Move";
    }
}
