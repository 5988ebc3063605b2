/*
 * One constant key string for the task list panel's Load request.
 */
namespace PELDEBEX.Client.Framework.Tasks.ListPanel
{
    public class SupportedKeys
    {
        public const string Load = "Task.ListPanel.SupportedKeys.Load";
    }
}
