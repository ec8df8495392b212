// Stand-in for the DxUtility library's DxUtility.TaskExt.TaskParallelProcessingMessages<T> (the author's own library, not served).
// Caller: Main/src/ProjectRename.cs, through ObjectExt.RunTaskParallelProcessingAsync.
using System;

namespace DxUtility.TaskExt
{
    public class TaskParallelProcessingMessages<T>
    {
        /// <summary>Called once before the first item.</summary>
        public Action Start { get; set; }
        /// <summary>Called with the last finished item, the count finished so far and the count that failed.</summary>
        public Action<T, int, int> Processed { get; set; }
        /// <summary>Called once after every item has finished.</summary>
        public Action End { get; set; }
    }
}
