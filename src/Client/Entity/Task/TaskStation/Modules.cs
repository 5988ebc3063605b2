using System.Collections.Generic;

namespace PELDEBEX.Client.Framework.Tasks
{
    public class Module
    {
        /// <summary>
        /// Refers to the main List container of a task
        /// </summary>
        public const string ListPanel = "Task.Module.ListPanel";
        /// <summary>
        /// Refers to the log panel container of a task
        /// </summary>
        public const string LogPanel = "Task.Module.LogPanel";
        /// <summary>
        /// Refers to the main viewer container of a task
        /// </summary>
        public const string Viewer = "Task.Module.Viewer";
        /// <summary>
        /// Refers to the preview panel container of a task
        /// </summary>
        public const string Preview = "Task.Module.Preview";
    }
}
