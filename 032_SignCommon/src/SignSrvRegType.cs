namespace SignCommon
{
    /// <summary>
    /// Registration type of the signing service (passed as an int over COM); NfsKeys selects the other titles.
    /// </summary>
    public enum SignSrvRegType
    {
        Undefined,
        NfsKeys
    }
}
