using System;
using System.IO;
using System.Net;
using System.Net.Mime;
using MonitorExchange.PriledorHttps.Zensator;

namespace MonitorExchange.PriledorHttps
{
    /// <summary>
    /// Reply to get.php: the name the file is saved under (Content-Disposition, else the name asked for), whether the
    /// body is gzip-compressed (Content-Encoding) and plain text (text/plain, recoded on saving), the temporary file
    /// the caller writes the body to, and the sets count it reports. Built from an error code and text when the
    /// request failed.
    /// </summary>
    public class PriledorHttpsFileResponse
    {
        public PriledorHttpsFileResponse(string processingFile, HttpWebResponse response)
        {
            StatusCode = (int)response.StatusCode;
            ErrorMessage = string.Empty;
            ZensatorSetsCount = ZensatorSetsCounter.FromResponse(response);
            IsContentCompressed = string.Equals(response.ContentEncoding, "gzip", StringComparison.OrdinalIgnoreCase);
            IsPlainTextFile = (response.ContentType ?? string.Empty).StartsWith("text/plain", StringComparison.OrdinalIgnoreCase);
            ExchangeFileName = processingFile;
            string disposition = response.Headers["Content-Disposition"];
            if (!string.IsNullOrEmpty(disposition))
            {
                try
                {
                    string fileName = new ContentDisposition(disposition).FileName;
                    if (!string.IsNullOrEmpty(fileName))
                        ExchangeFileName = fileName;
                }
                catch (FormatException)
                {
                }
            }
            TempFilePath = Path.GetTempFileName();
        }

        public PriledorHttpsFileResponse(int statusCode, string errorMessage)
        {
            StatusCode = statusCode;
            ErrorMessage = errorMessage;
            ZensatorSetsCount = ZensatorSetsCounter.Default;
        }

        public int StatusCode { get; }

        public string ErrorMessage { get; }

        public ZensatorSetsCounter ZensatorSetsCount { get; }

        public bool IsContentCompressed { get; }

        public string TempFilePath { get; }

        public string ExchangeFileName { get; }

        public bool IsPlainTextFile { get; }
    }
}
