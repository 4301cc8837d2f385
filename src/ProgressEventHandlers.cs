/*
 * Declares handler signatures for processing start, completion, error and abort events, each
 * taking the sender and its own event-args type.
 */
namespace Telnedex
{
    public delegate void ProcessingStartedEventHandler(object sender, ProcessingStartedEventArgs e);
    public delegate void ProcessingCompletedEventHandler(object sender, ProcessingCompletedEventArgs e);
    public delegate void ProcessingErrorEventHandler(object sender, ProcessingErrorEventArgs e);
    public delegate void ProcessingAbortedEventHandler(object sender, ProcessingAbortedEventArgs e);
}
