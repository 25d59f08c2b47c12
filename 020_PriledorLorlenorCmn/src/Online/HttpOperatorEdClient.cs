using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Priledor.Lorlenor.Cmn.Proxy;

namespace Priledor.Lorlenor.Cmn.Online
{
    /// <summary>
    /// Asks an ED operator's identifier server ("анализ отправки ФТС") about a declaration by its registration number.
    /// </summary>
    public static class HttpOperatorEdClient
    {
        /// <summary>
        /// What the operator knows of a sent declaration: its process and the exchange format/spec version.
        /// </summary>
        [DataContract]
        public class OperatorEdInfo
        {
            [DataMember(Name = "ProcessId")]
            public string ProcessId { get; set; }

            [DataMember(Name = "FmtVersion")]
            public string FmtVersion { get; set; }

            [DataMember(Name = "SpecVersion")]
            public string SpecVersion { get; set; }
        }

        /// <summary>
        /// GET {server}?regnum=... with basic authorization; the JSON answer is read into OperatorEdInfo.
        /// Null when the server knows no such declaration (404) or answers with no body.
        /// </summary>
        public static OperatorEdInfo GetInfoFromOperatorEd(string server, string login, string password, string regNum)
        {
            WebSecurityHelper.EnableSecurityProtocol();
            var url = server + (server.Contains("?") ? "&" : "?") + "regnum=" + Uri.EscapeDataString(regNum ?? string.Empty);
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Accept = "application/json";
            request.Proxy = ProxySettings.GetWebProxy();
            if (!string.IsNullOrEmpty(login))
            {
                request.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(login + ":" + password));
            }

            try
            {
                using (var response = (HttpWebResponse)request.GetResponse())
                using (var stream = response.GetResponseStream())
                using (var memory = new MemoryStream())
                {
                    stream.CopyTo(memory);
                    if (memory.Length == 0)
                    {
                        return null;
                    }
                    memory.Position = 0;
                    return (OperatorEdInfo)new DataContractJsonSerializer(typeof(OperatorEdInfo)).ReadObject(memory);
                }
            }
            catch (WebException e) when ((e.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
            {
                return null;
            }
        }
    }
}
