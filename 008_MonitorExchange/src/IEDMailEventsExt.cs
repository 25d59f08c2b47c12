namespace MonitorExchange
{
    /// <summary>
    /// Event sink a user of CTMHTTPS outside the monitor hands in (025's SignOnline): status lines and progress.
    /// </summary>
    public interface IEDMailEventsExt
    {
        void Status(string status);

        void Progress(int PercentComplete, ref bool AbortNow);
    }
}
