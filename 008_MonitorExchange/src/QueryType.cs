namespace MonitorExchange
{
    /// <summary>The four requests of the exchange server (ConfigServer gives each its path).</summary>
    public enum QueryType
    {
        Get,
        List,
        Post,
        Remove
    }
}
