using System;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;

#pragma warning disable 1591

namespace Priledor.Lorlenor.Cmn.Common
{
    public static class ConstantsLocalized
    {
        private const string DefaultStringTableRes = "Priledor.Lorlenor.Cmn.CommonResources";

        // Uses the current UI culture of the main thread,
        // in effect only if the main thread wasn't running under a non-default UI culture
        // when ResourceManager.GetString() is called for the first time,
        // since ResourceManager caches the culture at that point.
        // For hosting the resources ResourceManager.CreateFileBasedResourceManager()
        // can be used in the same manner.
        private static readonly ResourceManager _rm;

        static ConstantsLocalized()
        {
            _rm = new ResourceManager(
                DefaultStringTableRes,
                typeof(ConstantsLocalized).Assembly
              );
        }

        private static string[,] _localizationRules; // для локализации, например, "МЗШП" - в Эстонии - "Автотранспортное средство на стадии доставки".

        /// <summary>
        /// A missing or unparsable value counts as not localised.
        /// </summary>
        public static bool IsLocalized => SafeConvertation.SafelyParseToBool(_rm.GetString("IsLocalized"), false);

        /// <summary>
        /// Локализованный вариант. Например, для Эстонии не "Таможенный декларант", а "Декларант".
        /// </summary>
        public static string AppTitleDcl => _rm.GetString("AppNameDcl");
        /// <summary>
        /// Локализованный вариант. Например, для Эстонии не "Декларация об ущербе", а "Таможенная жалоба".
        /// </summary>
        public static string AppTitleMed => _rm.GetString("AppNameMed");
        /// <summary>
        /// Локализованный вариант. Например, для Эстонии не "Платежи таможенного декларанта", а "Группа учета".
        /// </summary>
        public static string AppTitlePd => _rm.GetString("AppNamePd");
        /// <summary>
        /// Локализованный вариант. Например, для Эстонии "Группа учета", а не "Платежи таможенного декларанта".
        /// </summary>
        public static string AppTitlePdShort => _rm.GetString("AppNamePdShort");
        /// <summary>
        /// Локализованный вариант.
        /// </summary>
        public static string AppTitleSignSrvBase => _rm.GetString("AppNameSignSrvBase");
        /// <summary>
        /// Локализованный вариант. Например, для Эстонии не "Сервис подписания XML документов таможенного декларанта", а "Сервис подписания таможенных XML документов".
        /// </summary>
        public static string AppTitleSignSrv => _rm.GetString("AppNameSignSrv");
        /// <summary>
        /// Локализованный вариант.
        /// </summary>
        public static string TitleSignSrvConfigBase => _rm.GetString("TitleSignSrvConfigBase");
        /// <summary>
        /// Локализованный вариант. Например, для Эстонии  не "Сервис подписания XML документов - настройки", а "Обозреватель настроек".
        /// </summary>
        public static string TitleSignSrvConfig => _rm.GetString("TitleSignSrvConfig");
        /// <summary>
        /// Локализованный вариант. Например, для Эстонии не "ИС ВЭД", а "Внешнеторговая информационная система".
        /// </summary>
        public static string AppNameVi => _rm.GetString("AppNameVi");
        /// <summary>
        /// Локализованный вариант. Например, для Эстонии не "ДЕК ВЭД", а "Trader".
        /// </summary>
        public static string AppDataRootName => _rm.GetString("AppDataRootName");

        public static string CompanyName => _rm.GetString("CompanyName");

        public static string CompanyUrl => _rm.GetString("CompanyUrl");

        public static string SupportEmailAddress => _rm.GetString("SupportEmailAddress");

        public static string XsdSchemesBaseUri => _rm.GetString("XsdSchemesBaseUri");

        public static string XsltSchemesBaseUri => _rm.GetString("XsltSchemesBaseUri");

        public static string FtpRootUri => _rm.GetString("FtpRootUri");

        public static string DclExtrasUri => _rm.GetString("DclExtrasUri");

        public static string DclExtrasFtpRoot => _rm.GetString("DclExtrasFtpRoot");

        public static string DclNsiChinaStationsUrl => _rm.GetString("DclNsiChinaStationsUrl");

        public static string WhGruzUrl => _rm.GetString("WhGruzUrl");

        public static string ViDistribUrl => _rm.GetString("ViDistribUrl");

        public static string ViExtrasFtpRoot => _rm.GetString("ViExtrasFtpRoot");

        /// <summary>
        /// Локализованный вариант.
        /// </summary>
        public static string AppNamePriledorReport => _rm.GetString("AppNamePriledorReport");
        /// <summary>
        /// Локализованный вариант.
        /// </summary>
        public static string CompanyNameFull => _rm.GetString("CompanyNameFull");
        /// <summary>
        /// Локализованный вариант.
        /// </summary>
        public static string AskForTechSupport => _rm.GetString("AskForTechSupport");

        public static string InetPays_ErrorWhileDeclFromArchive => _rm.GetString("InetPays.ErrorWhileDeclFromArchive");

        public static string InetPays_UnknownResponceType => _rm.GetString("InetPays.UnknownResponceType");

        public static string ProgToolsLibName => _rm.GetString("ProgToolsLibName");

        public static string ProgUtilsLibName => _rm.GetString("ProgUtilsLibName");

        public static string Vi32LibName => _rm.GetString("Vi32LibName");

        public static string AppExeNameDcl => _rm.GetString("AppExeNameDcl");

        public static string AppExeNameMed => _rm.GetString("AppExeNameMed");

        public static string CmnDclProgId => _rm.GetString("CmnDclProgId");

        public static string PriledorFormatExtensions => _rm.GetString("PriledorFormatExt");

        public static string PriledorFormatPrefixes => _rm.GetString("PriledorFormatPrefix");
        
        public static string HelpFileNameDclMain => _rm.GetString("HelpFileNameDclMain");
        public static string HelpFileNameDclOPenDt => _rm.GetString("HelpFileNameDclOPenDt");

        public static string SignServiceName => _rm.GetString("SignServiceName");

        /// <summary>
        /// Returns null instead of throwing when the resource lookup fails.
        /// </summary>
        public static string GetLocalizedString(string id)
        {
            try
            {
                return _rm.GetString(id);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Applies every replacement rule from the "LocalizationRules" resource to the text.
        /// </summary>
        public static string LocalizeBicycle(this string source)
        {
            if (String.IsNullOrEmpty(source)) return source;
            // Rules are parsed once and cached, including an empty table when the resource is
            // absent; the check is not synchronised between threads.
            if (_localizationRules == null)
            {
                var fromRes = _rm.GetString("LocalizationRules");
                if (String.IsNullOrEmpty(fromRes)) _localizationRules = new string[0, 0];
                else
                {
                    // Format is "from=to;from=to"; a row without '=' throws IndexOutOfRange, and
                    // text after a second '=' is dropped.
                    var rows = fromRes.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    _localizationRules = new string[rows.Length, 2];
                    for (var i = 0; i < rows.Length; i++)
                    {
                        var pair = rows[i].Split('=');
                        _localizationRules[i, 0] = pair[0];
                        _localizationRules[i, 1] = EvalLocalizedString(pair[1]);
                    }
                }
            }
            if (_localizationRules.Length > 0)
            {
                var result = new StringBuilder(source);
                for (int i = 0; i < _localizationRules.GetLength(0); i++)
                {
                    // Rules run in resource order, so a later rule also acts on text produced by
                    // an earlier one.
                    result.Replace(_localizationRules[i, 0], _localizationRules[i, 1]);
                }
                return result.ToString();
            }
            return source;
        }

        /// <summary>
        /// Resolves a rule's target: "{A} {B}" has each brace name replaced by its resource string;
        /// otherwise the whole text is a resource name.
        /// </summary>
        private static string EvalLocalizedString(string template)
        {
            if (String.IsNullOrEmpty(template)) return template;
            if (template.IndexOf('{') != -1 && template.IndexOf('}') != -1) // Значит могут быть значения в {}
            {
                // Only letters and digits count as a name inside braces; other braced text is left
                // as is.
                var matches = Regex.Matches(template, "{[A-Za-z\\d]{1,}}", RegexOptions.Multiline);
                if (matches.Count > 0)
                {
                    var result = new StringBuilder(template);
                    foreach (Match match in matches)
                    {
                        result.Replace(match.Value, _rm.GetString(match.Value.Trim('{', '}')));
                    }
                    return result.ToString();
                }
            }
            // Also reached when braces hold no valid name; the template is then looked up as a
            // resource name and may return null.
            return _rm.GetString(template);
        }
    }
}
