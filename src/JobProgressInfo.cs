/*
 * Holds a mutable progress record for one job. Every property has a public setter and no checks,
 * so whoever fills it must keep the fields consistent, such as setting ErrorDuringOperation
 * together with Error.
 */
using System;

namespace Telnedex
{
    public class JobProgressInfo
    {
        public Exception Error { get; set; }
        /// <summary>
        /// Reads UNKNOWN, the zero member of JobOperations, until it is set.
        /// </summary>
        public JobOperations ErrorDuringOperation { get; set; }
        public string JobName { get; set; }
        public string JobNameBase { get; set; }
        public int JobNumber { get; set; }
        public int NumJobs { get; set; }
        public JobProcessingStates ProcessingState { get; set; }
        public string STLFilename { get; set; }
        public string CMBFilename { get; set; }
        public TimeSpan EstimatedBuildTime { get; set; }
        public double EstimatedModelMaterialVolume { get; set; }
        public double EstimatedSupportMaterialVolume { get; set; }
        public bool Processed { get; set; }
        public bool Sent { get; set; }
    }
}
