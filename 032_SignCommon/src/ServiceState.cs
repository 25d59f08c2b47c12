namespace SignCommon
{
    /// <summary>
    /// State of the signing service as the configuration tool shows it.
    /// </summary>
    public enum ServiceState
    {
        Start,
        Stop
    }
}
