/*
 * Sends usage statistics to a server over HTTPS through HttpPriledorClient. The target URL is
 * built once, from the protocol, host and path in the application settings, with port 443. The
 * main Send overload gathers machine, registry, registration-file and caller-supplied data into
 * one SystemInfo object, converts the caller's arrays into the client's own types and posts them,
 * and turns any exception into a false result. The two other overloads forward their payloads to
 * the same URL without that guard.
 */
using System;
using System.IO;
using System.Linq;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.WinApi;
using Priledor.Lorlenor.Lib.Cmn.Com.Online;
using Priledor.Lorlenor.Lib.Cmn.Log;
using Microsoft.Win32;
using Lorlenor.Cmn.Crypto;

namespace Priledor.Lorlenor.Lib.Cmn
{
    public static class PriledorB2bService
    {
        /// <summary>
        /// As a static readonly initialiser, this runs once, before the class is first used. An
        /// exception while reading the settings therefore surfaces as a TypeInitializationException
        /// at the call site, outside the try block in Send.
        /// </summary>
        private static readonly string _server =
            new UriBuilder(DclAppSettingsManager.Cfg.PriledorSrvSettings.Protocol,
                           DclAppSettingsManager.Cfg.PriledorSrvSettings.Host,
                           Port,
                           DclAppSettingsManager.Cfg.PriledorSrvSettings.UrlSendInfo).ToString();

        /// <summary>
        /// Being a const, its value is available to the _server initialiser even though it is
        /// declared after it.
        /// </summary>
        private const Int32 Port = 443;

        public static Boolean Send(IB2bInfo info)
        {
            Boolean result = false;

            try
            {
                // Converted first. A null DbfInfo array stays null, while a null element throws,
                // and the catch below turns that into false.
                HttpPriledorClient.DbfInfo[] dbfInfo = GetDbfInfo(info.DbfInfo);
                var si = new HttpPriledorClient.SystemInfo
                {
                    // MedSendInfo присваиваем в фигурных скобках уже после вычисления Mac
                    Mac = HttpPriledorClient.GetMac(),
                    OsVer = Environment.OSVersion.Version.ToString(4),
                    ProgVer = info.DclVersion,
                    DbType = RegistryHelper.GetIntValue(Constants.DclDirRegSubKey + @"\" + "Подключениe", "Type", 0),
                    IsDbCollectionMode = info.IsDbCollectionMode,
                    PayDocsEnabled = RegistryHelper.GetBoolValue(Constants.DCL_PAYMENT_DOCS, "Enabled", false),
                    PriledorRegComputerCode = info.PriledorRegComputerCode,
                    SessionId = WinApiBase.GetCurrentWtsSessionId().ToString(),
                    TpoEnabled = RegistryHelper.GetBoolValue(Constants.MainConfigSubkey, "TpoEnabled", false),
                    // информация о регистрации берется непосредственно из файла reginfo.xml - 
                    // именно так инфо о регистрации отсылается на сервер в инстанции MENU.EXE
                    Registration = GetActiveRegistration()
                };

                var sendInfo = si;
                sendInfo.MedSendInfo = info.MedSendInfo;

                sendInfo.ActivationCodeHash = info.ActivationCodeHash;
                sendInfo.DbfInfo = dbfInfo;
                sendInfo.GaltenixInfo = GetGaltenixInfo();

                long licenseType;
                // A LicenseType that does not parse as a long, such as null or "abc", leaves
                // LicenseType unassigned; "12" sets it to 12.
                if (long.TryParse(info.LicenseType, out licenseType))
                    sendInfo.LicenseType = licenseType;

                // When the caller gave no computer code, the one from reginfo.xml is used,
                // provided the file was read and contains one.
                if (sendInfo.PriledorRegComputerCode.IsNullOrEmpty())
                    if (!string.IsNullOrEmpty(sendInfo.Registration?.ComputerCode))
                        sendInfo.PriledorRegComputerCode = sendInfo.Registration.ComputerCode;

                // Rebuilds a non-empty array whose runtime type is IMedSendInfo[] element by
                // element. Each new HttpPriledorClient.MedSendInfo takes only Count and
                // SendContext from the caller's item.
                if (sendInfo.MedSendInfo != null && sendInfo.MedSendInfo.Length > 0 && (object)sendInfo.MedSendInfo is IMedSendInfo[])
                {
                    var info2 = new HttpPriledorClient.MedSendInfo[sendInfo.MedSendInfo.Length];
                    for (int i = 0; i < sendInfo.MedSendInfo.Length; i++)
                    {
                        info2[i] = new HttpPriledorClient.MedSendInfo() { Count = sendInfo.MedSendInfo[i].Count, SendContext = sendInfo.MedSendInfo[i].SendContext };
                    }
                    sendInfo.MedSendInfo = info2;
                }

                // Only this call's result can make Send return true. Any exception on the way
                // leaves the initial false.
                result = HttpPriledorClient.Send(_server, sendInfo);
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Unlike the overload above, these two catch no exceptions, so a failure reaches the
        /// caller. CalcData goes through SendEncoded instead of Send.
        /// </summary>
        public static Boolean Send(HttpPriledorClient.TpoInfo tpoInfo) => HttpPriledorClient.Send(_server, tpoInfo);

        public static Boolean Send(HttpPriledorClient.CalcData calcData) => HttpPriledorClient.SendEncoded(_server, calcData);

        /// <summary>
        /// Returns null for a null input. Otherwise it builds a new array of the same length,
        /// copying DocDsc, Read and Count for each element.
        /// </summary>
        private static HttpPriledorClient.DbfInfo[] GetDbfInfo(IDbfInfo[] dbfInfo)
        {
            if (dbfInfo == null)
                return null;

            var result = new HttpPriledorClient.DbfInfo[dbfInfo.Length];
            for (Int32 i = 0; i < dbfInfo.Length; i++)
                result[i] = new HttpPriledorClient.DbfInfo { DocDsc = dbfInfo[i].DocDsc, Read = dbfInfo[i].Read, Count = dbfInfo[i].Count };

            return result;
        }

        /// <summary>
        /// Returns null after logging the error when the file is missing or unreadable, or when the
        /// XML does not deserialise. The filter keeps only items whose Inactive text is exactly
        /// "0". If RegistrationItems is null, the filter throws, the error is logged, and the
        /// registration already read is returned with its items unfiltered.
        /// </summary>
        private static HttpPriledorClient.Registration GetActiveRegistration()
        {
            HttpPriledorClient.Registration reg = null;
            try
            {
                var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Constants.CmnPriledorRoot, @"Common\reginfo.xml");
                var serializer = new System.Xml.Serialization.XmlSerializer(typeof(HttpPriledorClient.Registration));
                using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    reg = serializer.Deserialize(fs) as HttpPriledorClient.Registration;
                    if (reg != null)
                        reg.RegistrationItems = reg.RegistrationItems.Where(i => i.Inactive == "0").ToArray();//неактивные элементы не передавать на сервер
                }
            }
            catch (Exception ex)
            { Logger.AddError(LogDir.Dcl, ex); }
            return reg;
        }

        /// <summary>
        /// Получение параметров для передачи по статистике
        /// </summary>
        private static string GetGaltenixInfo()
        {
            string res = string.Empty;
            try
            {
                var keyPath = @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall";
                // Searches only the WOW6432Node view of the uninstall key. It takes the first
                // subkey, in enumeration order, whose name contains "galtenix" in any letter case.
                var subkey = RegistryHelper.GetSubKeyNames(keyPath, Registry.LocalMachine).FirstOrDefault(k => k.IndexOf("galtenix", StringComparison.InvariantCultureIgnoreCase) > -1);
                if (!string.IsNullOrEmpty(subkey))
                {
                    // A subkey without a DisplayName gives the empty default, which is still
                    // passed to StringToHash. Only the hashed form is returned, and any failure
                    // here resets the result to empty after logging.
                    res = RegistryHelper.GetStringValue(Path.Combine(keyPath, subkey), "DisplayName", string.Empty, Registry.LocalMachine);
                    res = CryptoUtils.StringToHash(res);
                }
            }
            catch (Exception ex)
            {
                res = string.Empty;
                Logger.AddError(LogDir.Dcl, ex, "Ошибка при чтении param16");
            }
            return res;
        }
    }
}
