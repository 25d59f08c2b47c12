using System;

namespace Med.Net.States.Data
{
    /// <summary>
    /// Message type
    /// </summary>
    [Flags]
    public enum SpcMessageType
    {
        /// <summary>
        /// Incoming message
        /// </summary>
        Incoming = 2,
        /// <summary>
        /// Outgoing message
        /// </summary>
        Outgoing = 4,
        /// <summary>
        /// Technical message
        /// </summary>
        Technical = 8
    }
}
