namespace SignCommon
{
    /// <summary>
    /// State of the signing service as the configuration tool shows it.
    /// </summary>
    public enum ServiceState
    {
        Start,
        Stop,
        /// <summary>
        /// Not known (the service control cannot be reached) or between the two (starting, stopping, paused).
        /// </summary>
        Undefined
    }
}
