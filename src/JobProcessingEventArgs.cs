namespace Telnedex
{
    /// <summary>
    /// This is the handler signature for events that carry JobProcessingEventArgs.
    /// </summary>
    public delegate void JobProcessingEventHandler(object sender, JobProcessingEventArgs e);
}
