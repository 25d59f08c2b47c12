using System;
using System.Net;
using System.Net.Cache;

namespace Priledor.Lorlenor.Cmn.Online
{
    /// <summary>
    /// SMTP server address and login; SignOnline is not read in PriledorSmtpClient.
    /// </summary>
    public class ConnectionParams
    {
        public string Host { get; set; }

        public int Port { get; set; }

        public string Login { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// Рассылку сделать с подписью
        /// </summary>
        public bool SignOnline { get; set; }
    }

    public static class HttpCommon
    {
        /// <summary>
        /// Throws on any HTTP error status or network failure instead of returning false.
        /// </summary>
        public static bool ConnectionAvailable(string server)
        {
            //Создаем объект HttpWebRequest

            using (var res = (HttpWebResponse)WebRequest.Create(server).GetResponse())
            {
                return res.StatusCode == HttpStatusCode.OK;
            }
        }

        /// <summary>
        /// Отправка web-запроса и проверка возможности установить подключение к Интернет при ошибке
        /// </summary>
        public static WebResponse GetWebResponse(WebRequest httpWebRequest)
        {
            try
            {
                return httpWebRequest.GetResponse();
            }
            catch (WebException webEx)
            {
                // A DNS failure alone can be a bad host name; the reachability probe tells that
                // apart from no Internet at all. If the probe itself fails, its own exception
                // escapes.
                if (webEx.Status == WebExceptionStatus.NameResolutionFailure
                    && !ConnectionAvailable("http://www.google.com"))
                {
                    throw new Exception("Отсутствует подключение к Интернет.");
                }
                else
                {
                    // Every other failure is rethrown unchanged in type, but with a new stack
                    // trace.
                    throw webEx;
                }
            }
        }

        /// <summary>
        /// Убрать кэширование при отправке HttpWebRequest
        /// </summary>
        public static void SetHttpWebRequestCachePolicy(HttpWebRequest wr)
        {
            // NoCacheNoStore makes every request reach the server and stores nothing locally.
            wr.CachePolicy = new RequestCachePolicy(RequestCacheLevel.NoCacheNoStore);
        }
    }
}
