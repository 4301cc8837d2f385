/*
 * Lists the steps a job can run, with UNKNOWN as zero, and the states that job processing can
 * reach.
 */
namespace Telnedex
{
    public enum JobOperations
    {
        UNKNOWN,
        MergeSTLs,
        Slice,
        GenerateSupports,
        DetectSupportBottom,
        FindInteriorArea, 
        GenerateToolpaths,
        SaveCMBFile,
        SendCMB
    }

    public enum JobProcessingStates
    {
        NotStarted,
        Started,
        Error,
        Completed,
        Aborted
    }
}
