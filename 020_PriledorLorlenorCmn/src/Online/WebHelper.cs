/*
 * Downloads text files over FTP or HTTP, reads a remote file's Last-Modified time with a HEAD
 * request, builds short-timeout GET requests and turns JSON reply bodies into objects with
 * DataContractJsonSerializer. GetResponse ties the last two together: it calls a caller-supplied
 * request factory, reads the whole body and hands it to ParseResponse. The two file methods
 * rethrow WebException unchanged. Any other exception first shows a modal error box and is then
 * rethrown, so the caller sees it in both cases.
 */
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Proxy;

namespace Priledor.Lorlenor.Cmn.Online
{
    public class WebHelper
    {
        private const string METHOD_HEAD = "HEAD";
        private const string MozillaUserAgent = "Mozilla/5.0";

        /// <summary>
        /// Получение данных с ftp-сервера, например коды стран
        /// </summary>
        public string GetFileBodyFromFtp(string fileUrl)
        {
            // Stays null only when fileUrl is empty; any successful read replaces it with the body
            // text, possibly an empty string.
            string body = null;

            try
            {
                if (!string.IsNullOrEmpty(fileUrl))
                {
                    // создаем объект WebRequest 
                    var request = WebRequest.Create(fileUrl);
                    if (request != null)
                    {
                        if (request.Proxy != null)
                        {
                            // Proxy credentials come from the current user's security context, so
                            // an authenticating proxy can be passed without prompting.
                            request.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                        }
                        // The method follows the request type that the URL scheme produced: FTP
                        // requests get DownloadFile, and every other request gets GET.
                        request.Method = request is FtpWebRequest ? WebRequestMethods.Ftp.DownloadFile : WebRequestMethods.Http.Get;
                    }

                    // The response is read as a plain WebResponse, so FTP and HTTP streams are
                    // handled alike.
                    using (var rstResponse = request.GetResponse())
                    using (var reader = new StreamReader(rstResponse.GetResponseStream()))
                    {
                        // считываем данные в строку
                        body = reader.ReadToEnd();
                    }
                }
            }
            catch (WebException)
            {
                throw;
            }
            catch (Exception ex)
            {
                MessageBox.Show(null, ex.Message, "Ошибка в " + string.Format("{0}.{1}", nameof(WebHelper), nameof(GetFileBodyFromFtp)), MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }

            return body;
        }

        /// <summary>
        /// Получение даты модификации файла
        /// </summary>
        public DateTime LastDateFileModified(string fileUrl)
        {
            // DateTime.MinValue is the result for a blank URL, so any real modification date
            // compares later.
            var lastModified = DateTime.MinValue;

            try
            {
                if (!string.IsNullOrWhiteSpace(fileUrl))
                {
                    // создаем объект WebRequest 
                    var request = WebRequest.Create(fileUrl);
                    if (request == null)
                    {
                        return lastModified;
                    }
                    if (request.Proxy != null)
                    {
                        request.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    }
                    // HEAD requests headers only, so the file body is not downloaded.
                    request.Method = METHOD_HEAD;

                    // The cast requires an HTTP or HTTPS URL; other schemes end in an exception.
                    using (var response = (HttpWebResponse)request.GetResponse())
                    {
                        lastModified = response.LastModified;
                    }
                }
            }

            catch (WebException)
            {
                throw;
            }
            catch (Exception ex)
            {
                MessageBox.Show(null, ex.Message, "Ошибка в " + string.Format("{0}.{1}", nameof(WebHelper), nameof(LastDateFileModified)), MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }

            return lastModified;
        }

        public WebRequest CreateGetWebRequest(string url, string data = null, bool mozillaUserAgent = false)
        {
            HttpWebRequest webRequest = (HttpWebRequest) WebRequest.Create(
                new Uri(string.IsNullOrEmpty(data) ? url : $"{url}?{data}"));

            webRequest.Method = "GET";
            // 3000 ms applies to GetResponse, so a slow server fails after about three seconds
            // with a WebException whose status is Timeout.
            webRequest.Timeout = 3000;
            webRequest.ContentType = "application/json";
            webRequest.Proxy = ProxySettings.GetWebProxy();

            if (mozillaUserAgent)
            {
                webRequest.UserAgent = MozillaUserAgent;
            }


            return webRequest;
        }


        /// <summary>
        /// requestMethod receives url and data and must return an unsent request. The response,
        /// stream and reader are all disposed here. An empty body yields null through
        /// ParseResponse.
        /// </summary>
        public T GetResponse<T>(string url, string data, Func<string, string, WebRequest> requestMethod) where T : class
        {
            T response = null;

            using (WebResponse webResponse = requestMethod(url, data).GetResponse())
            using (Stream dataStream = webResponse.GetResponseStream())
            using (StreamReader stream = new StreamReader(dataStream))
            {
                response = ParseResponse<T>(stream.ReadToEnd());
                stream.Close();
            }


            return response;
        }

        public T ParseResponse<T>(string data) where T : class
        {
            // Returns null for empty input, so an empty reply body never reaches the serializer.
            if (string.IsNullOrEmpty(data))
            {
                return null;
            }

            T response = null;

            try
            {
                // The text is re-encoded as UTF-8 for the serializer. A body that is not valid
                // JSON for T throws, for example a SerializationException.
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(data)))
                {
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(T));

                    // A JSON body of null deserializes to null and is returned as such.
                    response = ser.ReadObject(stream) as T;
                    stream.Close();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return response;
        }
    }
}
