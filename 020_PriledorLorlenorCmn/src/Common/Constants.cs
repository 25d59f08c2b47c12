/*
 * Collects the constants shared across the programs: HKCU registry subkey paths built by joining
 * strings at compile time, data folder paths resolved once when the class is first used, built-in
 * text templates, date formats, certificate subject attribute names and captions for
 * registry-check groups. Everything is static, and nested classes group the values by topic.
 * Templates.TemplateMask must stay declared above TemplateText, because static field initializers
 * run in textual order and TemplateText inlines the regnum mask into its strings at
 * initialization.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Priledor.Lorlenor.Cmn.Common.RecordTemplates;

#pragma warning disable 1591

namespace Priledor.Lorlenor.Cmn.Common
{
    /// <summary>
    /// Общие константы программ (имена, ветки реестра, папки).
    /// Priledor.Lorlenor.Lib.Cmn.Constants берет отсюда LorlenorDclAppName, CmnDclProgId, CmnPriledorRoot, RegistryAppDcl, RegistryAppRoot.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Корневое имя (ветка реестра, папка данных, вид ПО)
        /// </summary>
        public const string CmnPriledorRoot = "Priledor";
        /// <summary>
        /// Идентификатор программы DCL (ветка реестра, папка)
        /// </summary>
        public const string CmnDclProgId = "DCL";

        /// <summary>
        /// Display names of the applications. Their values are plain literals, not built from the
        /// root constants below.
        /// </summary>
        public const string LorlenorDclAppName = "Lorlenor DCL";
        public const string LorlenorMedAppName = "Lorlenor MonitorED";

        /// <summary>
        /// Ветки реестра (HKCU) оканчиваются на "\"
        /// </summary>
        public const string RegistryAppRoot = @"Software\" + CmnPriledorRoot + @"\";
        /// <summary>
        /// Composed at compile time. For example, RegistryAppDcl becomes Software\ +
        /// CmnPriledorRoot + \DCL\. Because it ends with a backslash, child names are appended
        /// directly without a separator.
        /// </summary>
        public const string RegistryAppDcl = RegistryAppRoot + CmnDclProgId + @"\";
        public const string RegistryAppMed = RegistryAppRoot + @"MonitorED\";
        /// <summary>
        /// MainConfigSubkey ends at MAIN with no trailing backslash, while the next three keys
        /// append their own MAIN\... segment to RegistryAppDcl.
        /// </summary>
        public const string MainConfigSubkey = RegistryAppDcl + @"MAIN";
        public const string DclDirRegSubKey = RegistryAppDcl + @"MAIN\Dirs";
        public const string FORM_STYLE_SUBKEY = RegistryAppDcl + @"MAIN\FormStyle";
        public const string BackSideSettingsSubKey = RegistryAppDcl + @"MAIN\BackSide";
        /// <summary>
        /// Sits directly under the root branch rather than under the DCL branch.
        /// </summary>
        public const string PriledorXmlViewerSettingsSubKey = RegistryAppRoot + @"PriledorXmlViewer";
        /// <summary>
        /// Resolves to Software\ + CmnPriledorRoot + \MonitorED\SendSystemInfo, built from the
        /// MonitorED branch.
        /// </summary>
        public const string RegKeyMedSendSystemInfoToPriledor = RegistryAppMed + @"SendSystemInfo";

        // Хранилища шаблонов текстов (номера шаблонов - подключи)
        public const string INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING = RegistryAppDcl + @"Templates\ChosenMethodProviding\";
        /// <summary>
        /// Each template branch ends with a backslash, so a template number can be appended as a
        /// child subkey name.
        /// </summary>
        public const string REPROC_NORMRELEASE = RegistryAppDcl + @"Templates\ReprocNormRelease\";
        public const string REPROC_IDENTITY_METHOD = RegistryAppDcl + @"Templates\ReprocIdentityMethod\";
        public const string RERPROC_CARGO_REPLACE = RegistryAppDcl + @"Templates\ReprocCargoReplace\";
        public const string CHANGE_JUSTIFICATION = RegistryAppDcl + @"Templates\ChangeJustification\";
        public const string AppTmpDocsTemplatesSubKey = RegistryAppDcl + @"Templates\AppTmpDocs\";
        public const string GOODS_TRANSHIPMENT = RegistryAppDcl + @"Templates\GoodsTranshipment\";
        public const string DESTINATION_PLACES = RegistryAppDcl + @"Templates\DestinationPlaces\";

        /// <summary>
        /// Общая (для всех пользователей) и локальная папки данных программ
        /// </summary>
        public static readonly string PriledorRootAppDataCommon = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), CmnPriledorRoot);
        /// <summary>
        /// CommonApplicationData is shared by all users of the machine, while LocalApplicationData
        /// is per-user and does not roam. Both are resolved once, when the type initializer runs.
        /// </summary>
        public static readonly string PriledorRootAppDataLocal = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), CmnPriledorRoot);

        /// <summary>
        /// Папка данных DCL пользователя
        /// </summary>
        public static readonly string AppDclDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), CmnPriledorRoot, CmnDclProgId);
        /// <summary>
        /// These paths are derived from AppDclDataPath, which must stay declared above them. If it
        /// were declared below, it would still be null here and Path.Combine would throw
        /// ArgumentNullException from the type initializer.
        /// </summary>
        public static readonly string AppDclIniFilePath = Path.Combine(AppDclDataPath, "dcl.ini");
        public static readonly string FormsPropertiesPath = Path.Combine(AppDclDataPath, "FormsProperties");
        public static readonly string WorkspacesPath = Path.Combine(AppDclDataPath, "Workspaces");

        /// <summary>
        /// Наименьшая вводимая дата
        /// </summary>
        public static readonly DateTime MinDateTime = new DateTime(1900, 1, 1);

        /// <summary>
        /// Период, разрешенный для выбора задним числом
        /// </summary>
        public enum DatePeriod
        {
            /// <summary>Без ограничения</summary>
            None = 0,
            /// <summary>
            /// The values are implicit after None = 0: Month = 1, Quarter = 2, Halfyear = 3, Year =
            /// 4. Reordering the members changes any stored integer values.
            /// </summary>
            Month,
            Quarter,
            Halfyear,
            Year
        }

        public static class Localized
        {
            public static class Messages
            {
                /// <summary>
                /// The expression body reads ConstantsLocalized on every get, so nothing is cached
                /// in this class.
                /// </summary>
                public static string AskForTechSupport => ConstantsLocalized.AskForTechSupport;
            }
        }

        /// <summary>
        /// Шаблоны текстов.
        /// </summary>
        public static class Templates
        {
            /// <summary>
            /// Ключи подстановок в шаблонах.
            /// </summary>
            public enum TemplateKey
            {
                /// <summary>
                /// Регистрационный номер.
                /// </summary>
                Regnum = 0,
            }

            /// <summary>
            /// Маски подстановок в шаблонах.
            /// </summary>
            public static readonly Dictionary<TemplateKey, string> TemplateMask = new Dictionary<TemplateKey, string>
            {
                { TemplateKey.Regnum, "{tmpl_regnum}" },
            };

            /// <summary>
            /// Тексты встроенных шаблонов по контексту (ключ - отрицательный id шаблона).
            /// </summary>
            public static readonly Dictionary<StorageTemplateCreator.TemplateContext, Dictionary<int, string>> TemplateText = new Dictionary<StorageTemplateCreator.TemplateContext, Dictionary<int, string>>
            {
                {
                    StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt, new Dictionary<int, string>
                    {
                        { -1, "Прошу выпустить ДТ " + TemplateMask[TemplateKey.Regnum] + " под обеспечение уплаты таможенных платежей" },
                        { -2, "Прошу выпустить ДТ " + TemplateMask[TemplateKey.Regnum] + " без предоставления обеспечения уплаты таможенных платежей" },
                        { -3, "Просим произвести окончательную корректировку таможенной стоимости товаров по ДТ " + TemplateMask[TemplateKey.Regnum] },
                    }
                },
                {
                    StorageTemplateCreator.TemplateContext.ReprocNormRelease, new Dictionary<int, string>
                    {
                        { -1, "100%" },
                        { -2, "Количество продукта на выходе соответствует исходному количеству" },
                    }
                },
                {
                    StorageTemplateCreator.TemplateContext.ReprocIdentityMethod, new Dictionary<int, string>
                    {
                        { -1, "Использование имеющейся маркировки товара" },
                    }
                },
                {
                    StorageTemplateCreator.TemplateContext.ReprocCargoReplace, new Dictionary<int, string>
                    {
                        { -1, "Замены иностранных товаров эквивалентными товарами нет" },
                        { -2, "Замена продуктов переработки предусмотрена контрактом" },
                    }
                },
                {
                    StorageTemplateCreator.TemplateContext.ChangeJustification, new Dictionary<int, string>()
                },
            };
        }

        /// <summary>
        /// Личный кабинет ФТС
        /// </summary>
        public static class LkFts
        {
            /// <summary>
            /// Форматы дат в ответах ЛК ФТС
            /// </summary>
            public static readonly string[] DateFormats = { "dd.MM.yyyy HH:mm:ss", "dd.MM.yyyy HH:mm", "dd.MM.yyyy", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd" };
        }

        /// <summary>
        /// Имена атрибутов субъекта сертификата
        /// </summary>
        public static class SignDataOptions
        {
            /// <summary>
            /// Lists alternative names for one subject attribute: Latin, Cyrillic, OID.-prefixed
            /// and bare dotted forms. Matching against any one of them finds the attribute however
            /// the certificate labels it.
            /// </summary>
            public static readonly string[] VariantsInn = { "INN", "ИНН", "OID.1.2.643.3.131.1.1", "1.2.643.3.131.1.1", "INNLE", "ИННЮЛ", "OID.1.2.643.100.4", "1.2.643.100.4" };
            /// <summary>
            /// Uses the same four naming forms as VariantsInn, but for a single attribute.
            /// </summary>
            public static readonly string[] VariantsOgrnip = { "OGRNIP", "ОГРНИП", "OID.1.2.643.100.5", "1.2.643.100.5" };
        }

        /// <summary>
        /// Сообщения проверки по реестру ФСА
        /// </summary>
        public static class FsaMessages
        {
            /// <summary>
            /// Maps a validation group to the caption shown for a failed registry check.
            /// </summary>
            public static string EvalErrorCaption(Fsa.FsaValidationGroup group)
            {
                switch (group)
                {
                    // Only Status and Date have fixed Russian captions.
                    case Fsa.FsaValidationGroup.Status:
                        return "Статус документа в Едином реестре не позволяет его использовать";
                    case Fsa.FsaValidationGroup.Date:
                        return "Даты документа не совпадают с Единым реестром";
                    // Any other group falls back to its enum name. A value with no defined member
                    // returns its number as text, for example "7".
                    default:
                        return group.ToString();
                }
            }
        }
    }
}
