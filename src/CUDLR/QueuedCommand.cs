using UnityEngine;

namespace CUDLR
{
    /// <summary>
    /// Stores a command for queued execution.
    /// </summary>
    struct QueuedCommand
    {
        /// <summary>
        /// A struct copy shares the same args array, so changing its elements shows up in every
        /// copy.
        /// </summary>
        public CommandAttribute command;
        public string[] args;
    }
}
