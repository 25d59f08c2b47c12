using System;
using System.Globalization;
using System.Net;

namespace MonitorExchange.PriledorHttps.Zensator
{
    /// <summary>
    /// Sets left on the exchange server for the account (Остаток комплектов), as a list or get reply reports it in
    /// the X-EDAP-SETSCOUNT header, with the time it was read. Default: no count.
    /// </summary>
    public class ZensatorSetsCounter
    {
        internal const string SetsCountHeader = "X-EDAP-SETSCOUNT";

        public static ZensatorSetsCounter Default { get; } = new ZensatorSetsCounter(null, DateTime.MinValue);

        public ZensatorSetsCounter(float? count, DateTime date)
        {
            Count = count;
            Date = date;
        }

        public float? Count { get; }

        public DateTime Date { get; }

        /// <summary>The count a reply reports, read now; Default when it reports none.</summary>
        internal static ZensatorSetsCounter FromResponse(WebResponse response)
        {
            string value = response?.Headers[SetsCountHeader];
            return float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float count)
                ? new ZensatorSetsCounter(count, DateTime.Now)
                : Default;
        }
    }
}
