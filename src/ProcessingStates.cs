/*
 * Lists stages of a processing run; NotStarted is the zero default.
 */
namespace Telnedex
{
    public enum ProcessingStates
    {
        NotStarted,
        InProgress,
        Completed,
        Aborted
    }
}
