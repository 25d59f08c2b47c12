using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using MonitorExchange.PriledorHttps.Zensator;

namespace MonitorExchange.PriledorHttps
{
    /// <summary>
    /// Reply to list.php: the names of the files waiting on the server, one per body line "&lt;x&gt; &lt;file name&gt;"
    /// (UTF-8), and the sets count it reports. Built from an error code and text when the request failed.
    /// </summary>
    public class PriledorHttpsListResponse
    {
        public PriledorHttpsListResponse(HttpWebResponse response)
        {
            StatusCode = (int)response.StatusCode;
            ErrorMessage = string.Empty;
            ZensatorSetsCount = ZensatorSetsCounter.FromResponse(response);
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (!string.IsNullOrEmpty(line))
                        Files.Add(line.Substring(line.IndexOf(' ') + 1));
                }
            }
        }

        public PriledorHttpsListResponse(int statusCode, string errorMessage)
        {
            StatusCode = statusCode;
            ErrorMessage = errorMessage;
            ZensatorSetsCount = ZensatorSetsCounter.Default;
        }

        public int StatusCode { get; }

        public string ErrorMessage { get; }

        public List<string> Files { get; } = new List<string>();

        public ZensatorSetsCounter ZensatorSetsCount { get; }
    }
}
