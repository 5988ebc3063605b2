/*
 * Task filter payload with one flag telling whether filtering is by company.
 */
using System;

namespace PELDEBEX.Client.Framework.Tasks
{
    public class TaskFilterEventArgs : EventArgs
    {
        public bool IsCompany;

        public TaskFilterEventArgs(bool isCompany)
        {
            IsCompany = isCompany;
        }
    }
}
