using System;

namespace Med.Net.States.Dal
{
    /// <summary>
    /// Status kind types
    /// </summary>
    [Flags]
    internal enum SpcTransitionStatusKind
    {
        /// <summary>
        /// Some actions in the system that changes status to the target
        /// </summary>
        Begin = 1,
        /// <summary>
        /// Reaching the target status
        /// </summary>
        End = 2,
        /// <summary>
        /// Reaching a status in the event of an error when sending a request
        /// </summary>
        Error = 4,
        /// <summary>
        /// Transition from a child process
        /// </summary>
        Child = 8
    }
}
