/*
 * Posts system and usage information as JSON over HTTP. A SystemInfo or TpoInfo enters through a
 * public Send overload and goes to SendEncoded. SendEncoded serializes it with
 * DataContractJsonSerializer, passes the text through CryptoUtils.StringToHash and wraps the
 * result in an EncodedInfo. The private generic Send then serializes that wrapper, writes it as
 * the body of a POST built by GetHttpWebRequest, and reports whether the reply status is 200. The
 * nested data contracts use short wire names such as Param1 or Cd5: renaming a C# property leaves
 * the JSON unchanged, but changing a Name changes the keys sent.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Proxy;

namespace Priledor.Lorlenor.Cmn.Online
{
    public class HttpPriledorClient
    {
        /// <summary>
        /// Returns false without any network call when encoding yields an empty string; otherwise
        /// returns the outcome of the POST. Exceptions from the request, such as WebException,
        /// reach the caller.
        /// </summary>
        public static bool SendEncoded<T>(string server, T info)
        {
            EncodedInfo encodedInfo = GetEncodedInfo<T>(info);
            if (encodedInfo == null)
            {
                return false;
            }

            // EncodedInfo matches neither the SystemInfo nor the TpoInfo overload, so this binds
            // to the private generic Send<EncodedInfo>, which posts the wrapper as is without
            // encoding it again.
            return Send(server, encodedInfo);
        }

        /// <summary>
        /// Installation snapshot sent by Send(string, SystemInfo). The KnownType entries register
        /// the listed profile, send-context and DBF types with the data contract serializer so they
        /// can appear in the object graph. Only Mac and OsVer are checked before sending.
        /// </summary>
        [KnownType(typeof(MedProfileInfo))]
        [KnownType(typeof(MedProfileInfo[]))]
        [KnownType(typeof(MedSendInfo))]
        [KnownType(typeof(MedSendInfo[]))]
        [KnownType(typeof(SendContext))]
        [KnownType(typeof(IDbfInfo))]
        [KnownType(typeof(IDbfInfo[]))]
        [KnownType(typeof(DbfInfo))]
        [KnownType(typeof(DbfInfo[]))]
        [DataContract]
        public class SystemInfo
        {
            /// <summary>
            /// Each DataMember Name is the JSON key actually written; for example, LicenseType goes
            /// out as "Param0". DisplayName only supplies a readable label.
            /// </summary>
            [DisplayName("Тип лицензии")]
            [DataMember(Name = "Param0", IsRequired = false)]
            public long LicenseType { get; set; }

            [DisplayName("MAC-адрес")]
            [DataMember(Name = "Param1")]
            public string Mac { get; set; }

            [DisplayName("Версия ОС")]
            [DataMember(Name = "Param2")]
            public string OsVer { get; set; }

            [DisplayName("Версия приложения")]
            [DataMember(Name = "Param3")]
            public string ProgVer { get; set; }

            [DisplayName("Тип базы данных")]
            [DataMember(Name = "Param4")]
            public int DbType { get; set; }

            /// <summary>
            /// These flags are nullable, so an unset flag is written as JSON null rather than
            /// false.
            /// </summary>
            [DisplayName("ВЭД-Декларант запущен в режиме сбора базы")]
            [DataMember(Name = "Param5")]
            public bool? IsDbCollectionMode { get; set; }

            [DisplayName("Используется 'УПД'")]
            [DataMember(Name = "Param6")]
            public bool? PayDocsEnabled { get; set; }

            [DisplayName("Код компьютера")]
            [DataMember(Name = "Param7", IsRequired = false)]
            public string PriledorRegComputerCode { get; set; }

            [DisplayName("Сессия")]
            [DataMember(Name = "Param8", IsRequired = false)]
            public string SessionId { get; set; }

            [DisplayName("Используется ТПО")]
            [DataMember(Name = "Param10", IsRequired = false)]
            public bool? TpoEnabled { get; set; }

            [DisplayName("Регистрации")]
            [DataMember(Name = "Param11", IsRequired = false)]
            public Registration Registration { get; set; }

            [DisplayName("Отправки сообщений")]
            [DataMember(Name = "Param12", IsRequired = false)]
            public MedSendInfo[] MedSendInfo { get; set; }

            [DisplayName("Хэш кода активации")]
            [DataMember(Name = "Param13", IsRequired = false)]
            public string ActivationCodeHash { get; set; }

            [DisplayName("Чтение/запись DBF")]
            [DataMember(Name = "Param15", IsRequired = false)]
            public DbfInfo[] DbfInfo { get; set; }

            [DisplayName("Информация о ПО Альта-Софт")]
            [DataMember(Name = "Param16", IsRequired = false)]
            public string GaltenixInfo { get; set; }

        }

        /// <summary>
        /// DBF access counter implementing IDbfInfo, so it can be filled through the interface.
        /// SystemInfo carries an array of these under Param15.
        /// </summary>
        [DataContract]
        public class DbfInfo : IDbfInfo
        {
            [DisplayName("Описание документа")]
            [DataMember(Name = "Param1")]
            public string DocDsc { get; set; }

            [DisplayName("Чтение")]
            [DataMember(Name = "Param2")]
            public bool Read { get; set; }

            [DisplayName("Количество")]
            [DataMember(Name = "Param3")]
            public int Count { get; set; }
        }

        [DataContract]
        public class MedProfileInfo
        {
            [DisplayName("Инн организации")]
            [DataMember(Name = "Param1")]
            public string OrgInn { get; set; }

            [DisplayName("Идентификатор участника")]
            [DataMember(Name = "Param2")]
            public string ParticipantId { get; set; }

            [DisplayName("Активен")]
            [DataMember(Name = "Param3")]
            public bool Enabled { get; set; }

            [DisplayName("Подпись на сервере")]
            [DataMember(Name = "Param4")]
            public bool CertIsRemote { get; set; }

            [DisplayName("Сервер")]
            [DataMember(Name = "Param5")]
            public string Server { get; set; }

            [DisplayName("Логин")]
            [DataMember(Name = "Param6")]
            public string Login { get; set; }

            [DisplayName("Субъект организация")]
            [DataMember(Name = "Param7")]
            public string CertCompany { get; set; }

            [DisplayName("Субъект организация инн")]
            [DataMember(Name = "Param8")]
            public string CertCompanyInn { get; set; }

            [DisplayName("Субъект ФИО")]
            [DataMember(Name = "Param9")]
            public string CertFio { get; set; }

            [DisplayName("Издатель Уд. центр")]
            [DataMember(Name = "Param10")]
            public string CertVerificationCenter { get; set; }

            [DisplayName("Издатель Уд. центр Инн")]
            [DataMember(Name = "Param11")]
            public string CertVerificationCenterInn { get; set; }

            /// <summary>
            /// Nullable, so a missing end date is written as JSON null. A set value uses the
            /// serializer's /Date(milliseconds)/ form.
            /// </summary>
            [DisplayName("Дата окончания сертификата")]
            [DataMember(Name = "Param12")]
            public DateTime? CertEndDate { get; set; }
        }

        /// <summary>
        /// Counters sent by Send(string, TpoInfo). Mac is overwritten with GetMac() just before
        /// sending, so any value the caller set is replaced. Its keys use a TParam prefix, separate
        /// from SystemInfo's Param keys.
        /// </summary>
        [DataContract]
        public class TpoInfo
        {
            [DisplayName("MAC-адрес")]
            [DataMember(Name = "TParam1")]
            public string Mac { get; set; }

            [DisplayName("Добавлено ТПО")]
            [DataMember(Name = "TParam2")]
            public int TpoAddingCount { get; set; }

            [DisplayName("Добавлено ТР")]
            [DataMember(Name = "TParam3")]
            public int TrAddingCount { get; set; }

            [DisplayName("Добавлено Авто")]
            [DataMember(Name = "TParam4")]
            public int AutoAddingCount { get; set; }

            [DisplayName("Добавлено СМ")]
            [DataMember(Name = "TParam5")]
            public int SelfPropelledAddingCount { get; set; }

            [DisplayName("Кол-во ТПО-Печать")]
            [DataMember(Name = "TParam6")]
            public int TpoPrintBtnClickCount { get; set; }

            [DisplayName("Кол-во ТПО-Список товаров")]
            [DataMember(Name = "TParam7")]
            public int TpoCargoListBtnClickCount { get; set; }

            [DisplayName("Кол-во ТПО-Единая ставка")]
            [DataMember(Name = "TParam8")]
            public int TpoFlatRateBtnClickCount { get; set; }

            [DisplayName("Кол-во ТПО-Добавить платеж")]
            [DataMember(Name = "TParam9")]
            public int TpoAddPaymentBtnClickCount { get; set; }

            [DisplayName("Кол-во Прочитать с диска")]
            [DataMember(Name = "TParam10", IsRequired = false)]
            public int ReadFromDisk{ get; set; }

            [DisplayName("Кол-во Записать на диск")]
            [DataMember(Name = "TParam11", IsRequired = false)]
            public int WriteToDisk { get; set; }

            [DisplayName("Кол-во Создать ПТД")]
            [DataMember(Name = "TParam12", IsRequired = false)]
            public int CreatePtd { get; set; }

            [DisplayName("Кол-во Создать ПТД с описью")]
            [DataMember(Name = "TParam13", IsRequired = false)]
            public int CreatePtdWithInventory { get; set; }

            [DisplayName("Откопировано Авто")]
            [DataMember(Name = "TParam14", IsRequired = false)]
            public int AutoCopyCount { get; set; }

        }

        /// <summary>
        /// The private constructor stops other code from creating instances.
        /// DataContractJsonSerializer does not run constructors when reading, so deserialization
        /// still works.
        /// </summary>
        [Serializable]
        [DataContract]
        public class Registration
        {
            private Registration()
            {
            }

            /// <summary>
            /// This property has no DataMember attribute, so under the data contract it is neither
            /// written nor read.
            /// </summary>
            public string ComputerCode { get; set; }

            [DisplayName("Регистрации")]
            [DataMember(Name = "Param1")]
            public RegistrationItem[] RegistrationItems { get; set; }
        }

        [Serializable]
        [DataContract]
        public class RegistrationItem
        {
            private RegistrationItem()
            {
            }

            [DisplayName("Тип регистрации")]
            [DataMember(Name = "Param1")]
            public string RegistrationType { get; set; }

            [DisplayName("Адрес сервера")]
            [DataMember(Name = "Param2")]
            public string ServerAddress { get; set; }

            /// <summary>
            /// Not a DataMember, so it never appears in the JSON.
            /// </summary>
            public string Inactive { get; set; }
        }

        /// <summary>
        /// The JSON serializer writes enum members as their numbers, so 0 and 1 are what travel.
        /// Renumbering a member changes the data sent.
        /// </summary>
        [DataContract]
        public enum SendContext
        {
            [EnumMember]
            None = 0,

            [EnumMember]
            PtdFromDcl = 1,
        }

        /// <summary>
        /// Per-context send count. SystemInfo carries an array of these under Param12.
        /// </summary>
        [DataContract]
        public class MedSendInfo : IMedSendInfo
        {
            [DisplayName("Контекст отправки")]
            [DataMember(Name = "Param1")]
            public SendContext SendContext { get; set; }
            
            [DisplayName("Кол-во отпр.")]
            [DataMember(Name = "Param2")]
            public int Count { get; set; }
        }

        /// <summary>
        /// Declaration and cargo data keyed Cd1 to Cd13 plus Cd99. Its DateTime members use the
        /// same /Date(...)/ form, and its decimal members are written as JSON numbers.
        /// </summary>
        [Serializable]
        [DataContract]
        public class CalcData
        {
            public CalcData()
            {
            }

            [DisplayName("Код типа декларации")]
            [DataMember(Name = "Cd1")]
            public int DeclType { get; set; }

            [DisplayName("Код торгующей страны")]
            [DataMember(Name = "Cd2")]
            public string TradeCountryChar2Code { get; set; }

            [DisplayName("Код страны назначения")]
            [DataMember(Name = "Cd3")]
            public string DestinationCountryChar2Code { get; set; }

            [DisplayName("Код страны экспорта")]
            [DataMember(Name = "Cd4")]
            public string ExportCountryChar2Code { get; set; }

            [DisplayName("Дата заполнения ДТ")]
            [DataMember(Name = "Cd5")]
            public DateTime DeclFillingDate { get; set; }

            [DisplayName("Кол-во мес. вв")]
            [DataMember(Name = "Cd6")]
            public short? TempImportMonthsCount { get; set; }

            [DisplayName("Тнвэд код товара")]
            [DataMember(Name = "Cd7")]
            public string Tnved { get; set; }

            [DisplayName("Строка преференций")]
            [DataMember(Name = "Cd8")]
            public string Pref { get; set; }

            [DisplayName("Дата расчета товара")]
            [DataMember(Name = "Cd9")]
            public DateTime CargoCalcDate { get; set; }

            [DisplayName("Таможенная процедура товара")]
            [DataMember(Name = "Cd10")]
            public string CargoCustomsProcNum { get; set; }

            [DisplayName("Код страны происхождения")]
            [DataMember(Name = "Cd11")]
            public string CargoOriginCountryChar2Code { get; set; }

            [DisplayName("Вес нетто")]
            [DataMember(Name = "Cd12")]
            public decimal CargoNetto { get; set; }

            [DisplayName("Таможенная стоимость")]
            [DataMember(Name = "Cd13")]
            public decimal CargoCustomsCost { get; set; }

            [DisplayName("Комментарии")]
            [DataMember(Name = "Cd99")]
            public string Dsc { get; set; }
        }

        /// <summary>
        /// Envelope that is actually posted. Its only member holds the string from
        /// SerializeToEncodedJsonString, so the request body has the shape {"Ei1":"..."}.
        /// </summary>
        [Serializable]
        [DataContract]
        public class EncodedInfo
        {
            public EncodedInfo()
            {
            }

            [DisplayName("Закодированная строка json")]
            [DataMember(Name = "Ei1")]
            public string EncodedJson { get; set; }
        }

        /// <summary>
        /// Lets DbfInfo entries be handled through an interface; KnownType on SystemInfo lists both
        /// this interface and its array.
        /// </summary>
        public interface IDbfInfo
        {
            string DocDsc { get; set; }

            bool Read { get; set; }

            int Count { get; set; }
        }

        public interface IMedSendInfo
        {
            HttpPriledorClient.SendContext SendContext { get; set; }
            int Count { get; set; }
        }

        /// <summary>
        /// Returns false for an empty server, or when the URI yields a non-HTTP request such as
        /// FTP, because the cast in GetHttpWebRequest then gives null. Otherwise it returns true
        /// only for status 200. Error statuses and network failures arrive as exceptions from
        /// HttpCommon.GetWebResponse, not as false.
        /// </summary>
        private static bool Send<T>(string server, T info)
        {
            var result = false;

            HttpWebRequest httpWebRequest = null;

            if (!string.IsNullOrEmpty(server))
            {
                // Both settings are process-wide ServicePointManager state, so they also apply to
                // every later request in the process.
                System.Net.ServicePointManager.Expect100Continue = true;
                WebSecurityHelper.EnableSecurityProtocol();

                // The body is fully serialized before GetHttpWebRequest runs, because that method
                // sets ContentLength from the byte count and writes the bytes immediately.
                using (var stream = new MemoryStream())
                {
                    var serializer = new DataContractJsonSerializer(typeof(T));
                    serializer.WriteObject(stream, info);
                    httpWebRequest = GetHttpWebRequest(server, stream.ToArray());
                }

                if (httpWebRequest != null)
                {
                    // GetWebResponse rethrows failures. After a DNS failure, if its reachability
                    // check also fails, it throws a plain Exception instead.
                    using (var webResponse = HttpCommon.GetWebResponse(httpWebRequest) as HttpWebResponse)
                    {
                        // A success code other than 200, such as 204 No Content, still yields
                        // false.
                        result = webResponse.StatusCode == HttpStatusCode.OK;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns false without touching the network when Mac or OsVer is empty.
        /// </summary>
        public static bool Send(string server, SystemInfo systemInfo)
        {
            if (!SystemInfoIsValid(systemInfo))
            {
                return false;
            }

            return SendEncoded(server, systemInfo);
        }

        /// <summary>
        /// Проверка системной информации на не пустые значения
        /// </summary>
        /// <param name="systemInfo">информация системы</param>
        private static bool SystemInfoIsValid(SystemInfo systemInfo)
        {
            // Only these two members are required; every other member may be null or default.
            return !string.IsNullOrEmpty(systemInfo.Mac) && !string.IsNullOrEmpty(systemInfo.OsVer);
        }

        /// <summary>
        /// Sets Mac on the caller's object before encoding. There is no validation here, so an
        /// empty Mac from GetMac is still sent.
        /// </summary>
        public static bool Send(string server, TpoInfo tpoInfo)
        {
            tpoInfo.Mac = GetMac();
            return SendEncoded(server, tpoInfo);
        }

        /// <summary>
        /// A null result signals that there is nothing to send; SendEncoded turns it into false.
        /// </summary>
        private static EncodedInfo GetEncodedInfo<T>(T obj)
        {
            string jsonString = SerializeToEncodedJsonString(obj);
            if (string.IsNullOrEmpty(jsonString))
            {
                return null;
            }

            return new EncodedInfo
            {
                EncodedJson = jsonString
            };
        }

        /// <summary>
        /// Serializes obj as its own type T, so only members of T's data contract are included.
        /// </summary>
        private static string SerializeToEncodedJsonString<T>(T obj)
        {
            string strSerialized = string.Empty;
            using (var stream = new MemoryStream())
            {
                var serializer = new DataContractJsonSerializer(typeof(T));
                serializer.WriteObject(stream, obj);

                // The serialized bytes are turned into text with Encoding.Default, and that same
                // encoding is passed to CryptoUtils.StringToHash. Whatever string it returns
                // becomes EncodedJson.
                var encoding = System.Text.Encoding.Default;
                strSerialized = CryptoUtils.StringToHash(encoding.GetString(stream.ToArray()), encoding);
            }

            return strSerialized;
        }

        /// <summary>
        /// Takes the first interface, in the order the system lists them, that is up and not
        /// loopback, and returns its address as bare hex digits such as 001A2B3C4D5E. If no
        /// interface qualifies or the query fails, the exception is swallowed and an empty string
        /// is returned.
        /// </summary>
        public static string GetMac()
        {
            try
            {
                return NetworkInterface.GetAllNetworkInterfaces()
                    .FirstOrDefault(nic => nic.OperationalStatus == OperationalStatus.Up && nic.NetworkInterfaceType != NetworkInterfaceType.Loopback).GetPhysicalAddress().ToString();
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The body is sent here. ContentLength is set before GetRequestStream opens the
        /// connection, and the bytes are written at once, so the caller only reads the response.
        /// Returns null when the URI does not produce an HttpWebRequest.
        /// </summary>
        private static HttpWebRequest GetHttpWebRequest(string server, byte[] json)
        {
            var request = WebRequest.Create(server) as HttpWebRequest;
            if (request != null)
            {
                request.Method = "POST";
                // DataContractJsonSerializer writes UTF-8 by default, which matches the charset
                // declared here.
                request.ContentType = "application/json;charset=\"utf-8\"";
                request.ContentLength = json.Length;
                request.Proxy = ProxySettings.GetWebProxy();

                using (var webStream = request.GetRequestStream())
                {
                    webStream.Write(json, 0, json.Length);
                    webStream.Close();
                }
            }

            return request;
        }
    }
}
