using System;

namespace Telnedex
{
    /// <summary>
    /// This is the handler signature for events that carry OperationProgressEventArgs.
    /// </summary>
    public delegate void OperationProgressEventHandler(object sender, OperationProgressEventArgs e);

    /// <summary>
    /// This carries one operation of a job and the state it has reached.
    /// </summary>
    public class OperationProgressEventArgs : EventArgs
    {
        public OperationProgressEventArgs(JobOperations operation, ProcessingStates state)
        {
            Operation = operation;
            State = state;
        }

        public JobOperations Operation { get; }
        public ProcessingStates State { get; }
    }
}
