namespace SignSrvExt
{
    /// <summary>
    /// SignSrvExt.exe &lt;internal service address&gt; &lt;request code&gt; &lt;request id&gt; [useMcd mcdId mcdOwnerInn]: the
    /// signer process the service starts for one request.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            new Client().Run(args);
        }
    }
}
