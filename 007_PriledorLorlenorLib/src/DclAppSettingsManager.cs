/*
 * Loads the application's settings once from the JSON file "Dcl.net.Settings.cfg" beside the
 * executing assembly and exposes them through the static Cfg property. The static constructor runs
 * the loader the first time the class is used. A JavaScriptSerializer maps the file's top-level
 * keys onto DclNetSettings and its nested settings classes by property name. A registered
 * converter builds the case-insensitive Excel-import rule dictionaries. If reading or parsing
 * fails, the error is logged and Cfg keeps its previous value, which is null on first load, so
 * callers see no exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Web.Script.Serialization;
using Priledor.Lorlenor.Lib.Cmn.Log;

namespace Priledor.Lorlenor.Lib
{
    [ComVisible(false)]
    public static class DclAppSettingsManager
    {
        /// <summary>
        /// Assigned only by LoadDclNetSettings. It is null when loading failed, and any section
        /// absent from the file is a null property.
        /// </summary>
        public static DclNetSettings Cfg { get; private set; }

        /// <summary>
        /// Each property name is the JSON key the serializer matches. For example, the
        /// ExternalTemplateSource section is read from the key "ExternalTemplateSource", not from
        /// the type name.
        /// </summary>
        [Serializable] [SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
        public class DclNetSettings
        {
            public InetPaysSettings InetPaysSettings { get; set; }
            public RailLocatorWebServiceSettings RailLocatorWebServiceSettings { get; set; }
            public LkFtsSettings LkFtsSettings { get; set; }
            public ZensaTorkSettings ZensaTorkSettings { get; set; }
            public CytaNexSettings CytaNexSettings { get; set; }
            public MsisSettings MsisSettings { get; set; }
            public NtsSettings NtsSettings { get; set; }
            public PriledorSrvSettings PriledorSrvSettings { get; set; }
            public ExternalTemplateSourceSettings ExternalTemplateSource { get; set; }
            public PriledorGeneralSearchSettings PriledorGeneralSearchSettings { get; set; }
            public DeclarantApi DeclarantApi { get; set; }
            public ImportFromExcelRulesSettings ImportFromExcelAutoFieldsAssociation { get; set; }
            public CreateEdDocFrmDeclSettings CreateEdDocFrmDeclSettings { get; set; }
        }

        [Serializable]
        public class ExternalTemplateSourceSettings
        {
            public string SolnoliaFinReport { get; set; }
            public string DclSearchReports { get; set; }
        }

        [Serializable]
        public class InetPaysSettings
        {
            public string PayHdServerAddress { get; set; }

            public string CustomsCardSenderInformation { get; set; }
            public string CustomsCardReceiverInformation { get; set; }
            public string CustomsCardServerReserve { get; set; }
            public string CustomsCardServerArchReserve { get; set; }

            public string KpRetailSenderInformation { get; set; }
            public string KpRetailReceiverInformation { get; set; }
            public string KpRetailServer { get; set; }
            public string KpRetailServerArch { get; set; }
            /// <summary>
            /// An int, so it is 0 when the key is missing from the file.
            /// </summary>
            public int PayHdRequestTimeout { get; set; }
        }

        [Serializable]
        public class RailLocatorWebServiceSettings
        {
            public string SomeSoapService { get; set; }
        }

        [Serializable]
        public class LkFtsSettings
        {
            public string Host { get; set; }
            public string UrlAuthUserName { get; set; }
            public string UrlAuthEp { get; set; }
            public string UrlBalance { get; set; }
            public string UrlBalanceInfo { get; set; }
            public string UrlArrivalInfoSea { get; set; }
            public string UrlArrivalInfoAir { get; set; }
            public string UrlDeclarHeaders { get; set; }
            public string UrlSetActiveOrganization { get; set; }
            public string UrlMcdInfo { get; set; }

            public string CookieSessionId { get; set; }
            public string CookieActiveOrganization { get; set; }
            public string CookieExpires { get; set; }
        }

        [Serializable]
        public class ZensaTorkSettings
        {
            public string Server { get; set; }
            public string UrlProfileConfig { get; set; }
            public string UrlIdentifier { get; set; }

            /// <summary>
            /// Plain concatenation with no separator inserted. Server "a/" plus UrlIdentifier "id"
            /// gives "a/id", and a null part counts as empty.
            /// </summary>
            public string IdentifierServer { get { return Server + UrlIdentifier; } }
            public string ProfileConfigServer { get { return Server + UrlProfileConfig; } }
        }

        [Serializable]
        public class CytaNexSettings
        {
            public string Server { get; set; }
            public string UrlProfileConfig { get; set; }
            public string UrlIdentifier { get; set; }

            public string IdentifierServer { get { return Server + UrlIdentifier; } }
            public string ProfileConfigServer { get { return Server + UrlProfileConfig; } }
        }

        [Serializable]
        public class MsisSettings
        {
            public string Server { get; set; }
            public string UrlProfileConfig { get; set; }
            public string UrlIdentifier { get; set; }

            /// <summary>
            /// Same concatenation rule as the other server settings: Server + UrlIdentifier, with
            /// no separator added.
            /// </summary>
            public string IdentifierServer { get { return Server + UrlIdentifier; } }
            public string ProfileConfigServer { get { return Server + UrlProfileConfig; } }
        }

        [Serializable]
        public class NtsSettings
        {
            public string IdentifierServer { get; set; }
        }

        [Serializable]
        public class PriledorSrvSettings
        {
            public string Protocol { get; set; }
            public string Host { get; set; }
            public string UrlSendInfo { get; set; }
        }

        [Serializable]
        public class PriledorGeneralSearchSettings
        {
            public string[] SearchFields { get; set; }
        }

        [Serializable]
        public class DeclarantApi
        {
            public string AuthUrl { get; set; }
        }

        /// <summary>
        /// Maps a table name to that table's field rules. Keys are compared ordinally ignoring
        /// case, so "Goods" and "GOODS" address the same entry.
        /// </summary>
        [Serializable]
        public class ImportFromExcelRulesSettings : Dictionary<string, ImportFromExcelTableRulesSettings>
        {
            public ImportFromExcelRulesSettings() : base(StringComparer.OrdinalIgnoreCase) { }
        }

        /// <summary>
        /// Holds one table's field-to-value rules, also keyed case-insensitively.
        /// </summary>
        [Serializable]
        public class ImportFromExcelTableRulesSettings : Dictionary<string, string>
        {
            public ImportFromExcelTableRulesSettings() : base(StringComparer.OrdinalIgnoreCase) { }
        }

        [Serializable]
        public class CreateEdDocFrmDeclSettings
        {
            /// <summary>
            /// Each list stays null when its key is absent, rather than becoming an empty array.
            /// </summary>
            public int[] EdDocsAlwaysWithCargo { get; set; }
            public int[] EdDocsNeverWithCargo { get; set; }
            public int[] EdDocsDisabledFromDecl { get; set; }
            public int[] EdDocsAvailableFromSpecification { get; set; }
            public int[] EdDocsAvailableFromGoodsGroups { get; set; }
        }

        /// <summary>
        /// Used only for values of type ImportFromExcelRulesSettings, which here means the
        /// ImportFromExcelAutoFieldsAssociation section.
        /// </summary>
        public class ImportFromExcelRulesSettingsJavaScriptConverter : JavaScriptConverter
        {
            private static readonly Type[] _supportedTypes = { typeof(ImportFromExcelRulesSettings) };

            public override object Deserialize(IDictionary<string, object> dictionary, Type type, JavaScriptSerializer serializer)
            {
                if (dictionary == null) throw new ArgumentNullException("dictionary");
                if (serializer == null) throw new ArgumentNullException("serializer");

                var settings = new ImportFromExcelRulesSettings();
                // Each top-level JSON key becomes one table entry. Two keys differing only in case
                // make Add throw ArgumentException, which the loader's catch logs.
                foreach (var tableRules in dictionary)
                {
                    settings.Add(tableRules.Key, new ImportFromExcelTableRulesSettings());
                    // The table's value must be a JSON object. Otherwise the cast yields null and
                    // the loop throws, and the whole load fails into the catch.
                    foreach (var fieldRule in tableRules.Value as Dictionary<string, object>)
                    {
                        // Values are stored as text through ToString, so a JSON number 5 becomes
                        // "5". A JSON null value throws here.
                        settings[tableRules.Key].Add(fieldRule.Key, fieldRule.Value.ToString());
                    }
                }
                return settings;
            }

            public override IDictionary<string, object> Serialize(object obj, JavaScriptSerializer serializer)
            {
                if (obj == null) throw new ArgumentNullException("obj");
                if (serializer == null) throw new ArgumentNullException("serializer");

                var settings = (ImportFromExcelRulesSettings)obj;
                var dictionary = new Dictionary<string, object>();
                foreach (var tableRules in settings)
                {
                    var tableSettings = new Dictionary<string, object>();
                    foreach (var fieldRule in tableRules.Value)
                    {
                        tableSettings.Add(fieldRule.Key, fieldRule.Value);
                    }
                    // Tables with no field rules are left out, so an empty table does not survive
                    // a serialize/deserialize round trip.
                    if (tableSettings.Count > 0)
                    {
                        dictionary.Add(tableRules.Key, tableSettings);
                    }
                }
                return dictionary;
            }

            public override IEnumerable<Type> SupportedTypes { get { return _supportedTypes; } }
        }

        /// <summary>
        /// Runs once per AppDomain, before the first access to Cfg or any other static member.
        /// Later file changes are not reread.
        /// </summary>
        static DclAppSettingsManager()
        {
            LoadDclNetSettings();
        }

        private static void LoadDclNetSettings()
        {
            // The directory comes from the assembly's Location, not the process's working
            // directory.
            var cfgFileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Dcl.net.Settings.cfg");
            try
            {
                var jss = new JavaScriptSerializer();
                // The converter must be registered before Deserialize; without it the
                // ImportFromExcelRulesSettings section would not be built by the converter's
                // table-by-table rules.
                jss.RegisterConverters(new List<JavaScriptConverter>
                {
                    new ImportFromExcelRulesSettingsJavaScriptConverter()
                });
                // The using block closes the file even when deserialization throws.
                using(var sr = new StreamReader(cfgFileName))
                {
                    var txt = sr.ReadToEnd();
                    Cfg = jss.Deserialize<DclNetSettings>(txt);
                }
            }
            catch (Exception e)
            {
                // Every failure, whether a missing file, malformed JSON or a converter exception,
                // ends here. Cfg is left unassigned, so consumers must handle a null Cfg.
                Logger.AddError(LogDir.Dcl, e);
            }
        }

    }
}
