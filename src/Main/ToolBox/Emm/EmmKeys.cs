namespace PELDEBEX.Client.Framework.Tasks
{
    /// <summary>
    /// Task action types
    /// </summary>
    public enum TaskKeys
    {
        /// <summary>
        /// View History
        /// </summary>
        ViewHistory,

        /// <summary>
        /// Show Filter
        /// </summary>
        ShowFilter
    }
}
