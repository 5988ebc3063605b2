/*
 * One public constant string key; its text mirrors its namespace path and name.
 */
namespace PELDEBEX.Client.Framework.Tasks.LogPanel
{
    public class SupportedKeys
    {
        public const string Load = "Task.LogPanel.SupportedKeys.Load";
    }
}
