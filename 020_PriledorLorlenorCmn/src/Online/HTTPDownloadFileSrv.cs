/*
 * Downloads a remote file to a local path through the user's proxy, after enabling the web
 * security protocols, and turns a download failure into a message for the user.
 */
using System;
using System.IO;
using System.Net;
using Priledor.Lorlenor.Cmn.Proxy;

namespace Priledor.Lorlenor.Cmn.Online
{
    /// <summary>
    /// Загрузка файла по HTTP(S) через proxy пользователя
    /// </summary>
    public static class HTTPDownloadFileSrv
    {
        /// <summary>
        /// Загружает remoteUri в файл targetPath (папка создается)
        /// </summary>
        public static void Download(string remoteUri, string targetPath)
        {
            WebSecurityHelper.EnableSecurityProtocol();
            var dir = Path.GetDirectoryName(targetPath);
            // GetDirectoryName gives an empty or null folder for a bare file name, so nothing is
            // created then; an existing folder is left as it is.
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            using (var client = new WebClient())
            {
                client.Proxy = ProxySettings.GetWebProxy();
                client.DownloadFile(remoteUri, targetPath);
            }
        }

        /// <summary>
        /// Текст ошибки загрузки для пользователя
        /// </summary>
        public static string GetExceptionMessage(Exception e)
        {
            if (e is WebException we)
            {
                // An HTTP error answer reports its code, description and address, e.g. "404 Not
                // Found (uri)"; without an answer, such as on a timeout, the WebException status
                // and message are used.
                if (we.Response is HttpWebResponse response)
                    return $"Ошибка загрузки: {(int)response.StatusCode} {response.StatusDescription} ({response.ResponseUri})";
                return $"Ошибка загрузки: {we.Status}. {we.Message}";
            }
            // A null exception gives an empty string.
            return e?.Message ?? string.Empty;
        }
    }
}
