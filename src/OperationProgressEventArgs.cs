namespace Telnedex
{
    /// <summary>
    /// This is the handler signature for events that carry OperationProgressEventArgs.
    /// </summary>
    public delegate void OperationProgressEventHandler(object sender, OperationProgressEventArgs e);
}
