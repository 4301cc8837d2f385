using System;

namespace Telnedex
{
    /// <summary>
    /// This is the handler signature for events that carry JobProcessingEventArgs.
    /// </summary>
    public delegate void JobProcessingEventHandler(object sender, JobProcessingEventArgs e);

    /// <summary>
    /// This carries the progress record of the job it reports.
    /// </summary>
    public class JobProcessingEventArgs : EventArgs
    {
        public JobProcessingEventArgs(JobProgressInfo progressInfo)
        {
            ProgressInfo = progressInfo;
        }

        public JobProgressInfo ProgressInfo { get; }
    }
}
