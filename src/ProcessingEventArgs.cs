using System;

namespace Telnedex
{
    /// <summary>
    /// This is raised when processing starts.
    /// </summary>
    public class ProcessingStartedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// This is raised when processing completes.
    /// </summary>
    public class ProcessingCompletedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// This carries the exception that stopped processing.
    /// </summary>
    public class ProcessingErrorEventArgs : EventArgs
    {
        public ProcessingErrorEventArgs(Exception error)
        {
            Error = error;
        }

        public Exception Error { get; }
    }

    /// <summary>
    /// This is raised when processing is aborted.
    /// </summary>
    public class ProcessingAbortedEventArgs : EventArgs
    {
    }
}
