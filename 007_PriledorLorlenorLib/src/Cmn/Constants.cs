using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Набор констант
    /// </summary>
    [ComVisible(false)]
    public static class Constants
    {
        /// <summary>
        /// Содержит константы, относящиеся к вводу/выводу.
        /// </summary>
        [ComVisible(false)]
        public static class IO
        {
            /// <summary>
            /// Типы плательщиков рец.сбора
            /// </summary>
            [ComVisible(false)]
            public enum RecyclingTaxPayerType
            {
                /// <summary>
                /// Резидент
                /// </summary>
                RusFirm = 0,
                /// <summary>
                /// Нерезидент
                /// </summary>
                InoFirm = 1,
                /// <summary>
                /// Физическое лицо
                /// </summary>
                Individual = 2,
            }

            /// <summary>
            /// Строки-заглушки для рецсбора (отсутствует, не установлено)
            /// </summary>
            public static readonly string[] RecyclingTaxEmptyValues = new[] { "ОТСУТСТВУЕТ", "НЕ УСТАНОВЛЕНО" };

            /// <summary>
            /// Сообщения.
            /// </summary>
            [ComVisible(false)]
            public static class Messages
            {
                /// <summary>
                /// Имя шаблона не найдено.
                /// </summary>
                public const string TemplateFileNotFound = "По указанному пути файл с шаблоном для выгрузки в Excel не существует:";
                /// <summary>
                /// Имя шаблона не найдено.
                /// </summary>
                public const string MapFileNotFound = "По указанному пути файл с инструкцией для выгрузки в Excel не существует:";
                /// <summary>
                /// Целевой файл не указан.
                /// </summary>
                public const string TargetFileDoesNotSet = "Не задан путь для сохранения результирующего файла!";
                /// <summary>
                /// Исходный файл не указан!
                /// </summary>
                public const string SourcePathFileNotSet = "Не задан путь файла источника!";

                /// <summary>
                /// Message shown when a file does not exist, with no path included.
                /// </summary>
                public const string FileNotExists = "Файл не существует.";
                /// <summary>
                /// Format template. {0} is filled with the path.
                /// </summary>
                public const string FileNotFound = "Файл по указанному пути не найден: {0}";
                /// <summary>
                /// Format template. {0} is filled with the source path.
                /// </summary>
                public const string SourceFileNotFound = "Файл источник по указанному пути не найден: {0}";
                /// <summary>
                /// Format template. {0} is filled with the document name.
                /// </summary>
                public const string ConvertDoc2FormatFailed = "Не удалось сформировать документ {0}.";
                /// <summary>
                /// This is static readonly rather than const because it uses Environment.NewLine
                /// and ConstantsLocalized values, which are read when the class is initialised.
                /// </summary>
                public static readonly string
                    ConvertXps2PdfFailedFullMsg =
                        $"Невозможно сформировать документ.{Environment.NewLine}" +
                        $"Пожалуйста, пришлите лог-файл на адрес {ConstantsLocalized.SupportEmailAddress}{Environment.NewLine}" +
                        $"или обратитесь в службу технической поддержки {ConstantsLocalized.CompanyName}.";
                /// <summary>
                /// Advice shown together with the PDF conversion message when the file is locked.
                /// </summary>
                public const string ConvertXps2PdfFileLockedWorkaround = "Попробуйте добавить к выводу на печать еще один пункт (например, Дополнение к ДТ).";

                /// <summary>
                /// Shown when the state of an electronic document cannot be read.
                /// </summary>
                public const string FaileEDState = "Не удалось получить информацию о состоянии ЭД.";

                /// <summary>
                /// Shown when there are not enough parameters to convert.
                /// </summary>
                public const string NotEnoughParams = "Недостаточно параметров для выполнения конвертирования.";
            }

            /// <summary>
            /// Имена мапперов.
            /// </summary>
            [ComVisible(false)]
            public static class MapperName
            {
                /// <summary>
                /// Простое поле.
                /// </summary>
                public const string SimpleField = "SIMPLE_FIELD";
                /// <summary>
                /// Объект.
                /// </summary>
                public const string Object = "OBJECT";
                /// <summary>
                /// Простая коллекция.
                /// </summary>
                public const string SimpleCollection = "SIMPLE_COLLECTION";
            }
        }

        /// <summary>
        /// Идентификатор программы для DCL.
        /// </summary>
        public static readonly string LorlenorDclAppName = Priledor.Lorlenor.Cmn.Common.Constants.LorlenorDclAppName;
        /// <summary>
        /// Идентификатор COM-клiсса токового DCL.
        /// </summary>
        public static readonly string DclProgId = Priledor.Lorlenor.Cmn.Common.Constants.CmnDclProgId;
        /// <summary>
        /// Корневой путь в реестре, в котором хранится конфигурация
        /// </summary>
        public static readonly string PriledorRoot = Priledor.Lorlenor.Cmn.Common.Constants.CmnPriledorRoot;
        public const string CmnPriledorRoot = Priledor.Lorlenor.Cmn.Common.Constants.CmnPriledorRoot;
        public static readonly string PriledorRootAppData = Priledor.Lorlenor.Cmn.Common.Constants.PriledorRootAppDataCommon;
        public const string LorlenorMedAppName = Priledor.Lorlenor.Cmn.Common.Constants.LorlenorMedAppName;
        public const string MainConfigSubkey = Priledor.Lorlenor.Cmn.Common.Constants.MainConfigSubkey;
        public const string DclDirRegSubKey = Priledor.Lorlenor.Cmn.Common.Constants.DclDirRegSubKey;
        /// <summary>
        /// Ветка реестра (HKCU) настроек платёжных документов DCL (значение Enabled)
        /// </summary>
        public const string DCL_PAYMENT_DOCS = Priledor.Lorlenor.Cmn.Common.Constants.RegistryAppDcl + @"PaymentDocs";
        /// <summary>
        /// Значения для дефолтной ветки DCL (для доступа к нему без указания реестровых ключей)
        /// </summary>
        public static readonly string PriledorDclRoot = DclProgId;


        /// <summary>
        /// Идентификатор программы для Monitor
        /// </summary>
        public const string MedProgId = "MonitorEd";

        /// <summary>
        /// Недопустимая версия "0.0.0"
        /// </summary>
        public static readonly System.Version InvalidVersion = new System.Version(0, 0, 0);

        /// <summary>
        /// Дата начала действия РК173.
        /// </summary>
        public static readonly DateTime RK173DateBegin = new DateTime(2022, 12, 18);

        /// <summary>
        /// Наименование секции с настройками интернет-платежей
        /// </summary>
        public const string InetPaysSectionName = "InetPays";

        /// <summary>
        /// ДТ
        /// </summary>
        public const string Dt = "ДТ";
        /// <summary>
        /// КДТ
        /// </summary>
        public const string Kdt = "КДТ";
        /// <summary>
        /// ДТС
        /// </summary>
        public const string Ralmedex = "ДТС";


        /// <summary>
        /// Формат целых числительных для Dcl
        /// </summary>
        public const string DclDefaultIntFormat = "d";

        /// <summary>
        /// Формат времени для Dcl
        /// </summary>
        public const string DclDefaultTimeFormat = "HH:mm:ss";

        /// <summary>
        /// Формат даты для DCL
        /// </summary>
        public const string DclDefaultDateFormat = "dd/MM/yyyy";
        /// <summary>
        /// Формат даты в требованиях к качеству ДТ
        /// </summary>
        public const string DclDocDateFormat = "dd.MM.yyyy";

        /// <summary>
        /// Формат даты в требованиях к качеству ДТ
        /// </summary>
        public const string DclDocDateTimeFormat = "dd.MM.yyyy HH:mm:ss";

        /// <summary>
        /// Формат даты prolong
        /// </summary>
        public const string DclFullMonthFormat = "dd MMMM yyyy";

        /// <summary>
        /// Формат даты в требованиях к качеству ДТ
        /// </summary>
        public const string DclDefaultDisplayDateFormat = "dd.MM.yyyy";
        /// <summary>Маска ввода для отображения денежных величин.</summary>
        public const string DclDefaultCurrencyMask = "n2";
        /// <summary>Маска ввода для отображения количества товара.</summary>
        public const string DclDefaultNumMask = "n2";
        /// <summary>Формат для отображения количества товара.</summary>
        public const string DclDefaultNumLowFormat = "#,0.##";


        /// <summary>Формат даты и времени, отображаемый пользователю в различных формах.</summary>
        public const string DateTimeDisplayFormat = "dd.MM.yyyy HH:mm:ss";
        /// <summary>Маска ввода для отображения денежных величин.</summary>
        public const string CurrencyMask = "c2";
        /// <summary>Маска для отображения кода таможенного поста.</summary>
        public const string CustomsCodeMask = @"\d+";
        /// <summary>Маска для ввода серии / номера документа.</summary>
        public const string DigitsAndLettersMask = @"[a-zA-Zа-яА-Я0-9]*";
        /// <summary>Формат для отображения веса.</summary>
        public const string WeightDisplayFormat = "#,0.000###";
        /// <summary>Маска для отображения веса.</summary>
        public const string WeightMask = @"\d+\,?\d{0,3}|0*\,\d{0,6}";

        /// <summary>Наименование платежного документа по умолчанию.</summary>
        public const string DefaultPaymentDocName = "ЧЕК";
        /// <summary>Имя файла настроек Dcl.Net.</summary>
        public const string DclNetSettingsFileName = "Dcl.net.Settings.cfg";
        /// <summary>Маска для проверки адреса электронной почты.</summary>
        public const string EmailAddressRegexMask = @"[A-Za-z0-9._%+-]+@[A-Za-z0-9.-]+\.[A-Za-z]{2,63}";
        /// <summary>Адрес сервиса.</summary>
        public const string EdTuServiceAddres = "http://ping.service.example/sv/get.php";
        /// <summary>Значение, используемое в качестве разделителя.</summary>
        public const string SpaceSeparator = " ";
        /// <summary>Значение, используемое в качестве разделителя.</summary>
        public const string PointSeparator = ".";
        /// <summary>Значение, используемое в качестве разделителя.</summary>
        public const char RegNumSeparatorChar = '/';
        /// <summary>Значение, используемое в качестве разделителя трансгруз.</summary>
        public const string FromToSeparator = "->";
        /// <summary>Значение, используемое в качестве разделителя.</summary>
        public const string InnKppSeparator = " / ";
        /// <summary>Системный символ-разделитель дробной и целой частей чисел.</summary>
        public const char DecimalSeparatorChar = ',';
        /// <summary>Символ-разделитель разрядов целой части целых</summary>
        public const char ThousandSeparatorChar = ' ';
        /// <summary>Символ, заменяющий часть значения атрибута.</summary>
        public const char HideSymbolChar = '*';
        /// <summary>Число милисекунд в одной минуте</summary>
        public const int MillisecondsInOneMinute = 60000;
        /// <summary>Количество знаков после запятой для округления.</summary>
        public const int DecimalRoundPoints = 2;
        /// <summary>Минимальное ненулевое значение денежной суммы.</summary>
        public const double MinCurrencyValue = 0.01;
        /// <summary>Минимальный вес в килограммах.</summary>
        public const double MinWeight = 0.000001;
        /// <summary>Значение, используемое в культуре RU.</summary>
        public const string RuCulture = "ru-RU";
        /// <summary>Прижка к ДТ</summary>
        public const string APX_REF = "СМ. ДОПОЛНЕНИЕ";

        /// <summary>Префикс для предыдущих ДТ в блоках 2 и 2,1 при обязательном предшествующем декларировании</summary>
        public const string RegNumbObligPreviousSign = "В";

        /// <summary>
        /// Префикс для документов в блоках 2 и 2,1 при обязательном предшествующем декларировании
        /// </summary>
        public const string PresentedDocObligPreviousSign = "ОБ";

        /// <summary>Порт прокси-сервера по умолчанию.</summary>
        public const int ProxyPortDefault = 3128;

        /// <summary>
        /// Email separators for complex string and separated emails between (by comma or semicolon symbol)
        /// </summary>
        public static readonly string[] EmailSeparators = { ",", ";" };

        /// <summary>
        /// Разделитель для многострочных сообщений с текстом через маркированный список
        /// </summary>
        public static readonly string MultiLineMarkedSeparator = Environment.NewLine + "- ";

        /// <summary>
        /// Словарь ошибок таймаутов.
        /// </summary>
        [ComVisible(false)]
        public static readonly List<string> TimeOutErrors = new List<string>
        {
            "timeout",
            "timed out",
        };

        /// <summary>
        /// Наименования сообщений в интернет-платежах
        /// </summary>
        [ComVisible(false)]
        public static class InetPays
        {
            /// <summary>
            /// Заголовок окна интернет-платежей
            /// </summary>
            public const string CaptionMain = "Интернет-платежи";

            /// <summary>
            /// Код валюты
            /// </summary>
            public const string CurrencyCode = "643";
            /// <summary>
            /// Код вида документ НТ ТК: Таможенная карта
            /// </summary>
            public const string DocCodeDefaultCc = "0000001";
            /// <summary>
            /// Код вида документ НТ ТК: КП Ритейл
            /// </summary>
            public const string DocCodeDefaultRetail = "0000001";
            /// <summary>
            /// Код вида документ НТ ТК: РАУНД
            /// </summary>
            public const string DocCodeDefaultPayHd = "0000000";
            /// <summary>
            /// Тип документа в сообщениях для таможенной карты
            /// </summary>
            public const string CcMessageType = "TKP.00010";
            /// <summary>
            /// Тип документа в сообщениях для ритейла
            /// </summary>
            public const string CcRetailMessageType = "CPR.00010";
            /// <summary>
            /// Код таможенного поста ЕЛС (для сообщений, связанных с ЕЛС)
            /// </summary>
            public const string PayHdCustomsCodeOfficeEls = "10000010";
            /// <summary>
            /// Имя файла профилей интернет-платежей для Таможенной карты
            /// </summary>
            public const string ProfilesFileCc = "ccprofile.bin";
            /// <summary>
            /// Коды платежей-исключений для вида платежа 9070
            /// </summary>
            public static string[] Except9070PayCodes = { "2010", "2040", "2050", "2060" };

            /// <summary>
            /// Виды рец. сборов плательщиков юридических и физических лиц
            /// </summary>
            public static string[] RecyclingTaxPayCodes =
                Priledor.Lorlenor.Cmn.Extensions.EnumExtensions.GetEnumValues<RecyclingTaxPayTypeCodes>().Select(s => ((int)s).ToString()).ToArray();

            /// <summary>
            /// Имя профиля интернет-платежей для ритейла
            /// </summary>
            public const string ProfilesFileRetail = "retailprofile.bin";
            /// <summary>
            /// Наименование элемента профиля для карт
            /// </summary>
            public const string CcProfileElementName = "CcProfile";
            /// <summary>
            /// Наименование элемента профиля для ритейла
            /// </summary>
            public const string RetailProfileElementName = "RetailProfile";
            /// <summary>
            /// Код процедуры в сообщениях для карт
            /// </summary>
            public const string PrDocumentNameCcDecl = "ДЕ";
            /// <summary>
            /// Код процедуры в сообщениях для ритейла
            /// </summary>
            public const string PrDocumentNameRetailDecl = "ДЕ";

            /// <summary>
            /// Имя файла с кэшированными профилями для РАУНДа
            /// </summary>
            public const string ProfilesFilePayHd = "hdprofile.bin";
            /// <summary>
            /// Наименование элемента профиля для РАУНДа
            /// </summary>
            public const string PayHdProfileElementName = "PayHdProfile";
            /// <summary>
            /// Дата вступления в действие распоряжения №107-Н
            /// </summary>
            public static readonly DateTime Order107NDateBegin = new DateTime(2021, 1, 1);
            /// <summary>
            /// Дата вступления в действие запрета на проведения платежей по умолчанию в ДТ с ВТУ 9070
            /// </summary>
            public static readonly DateTime EnableDefault9070PayHdDateBegin = new DateTime(2021, 8, 1);
            /// <summary>
            /// Код процедуры в сообщениях для РАУНДа
            /// </summary>
            public const string PrDocumentNamePayHdDecl = "ДК";

            /// <summary>
            /// Код для РАУНДА для проведения платежей по карточному счёту
            /// </summary>
            public const string PrDocumentNamePayHdCard = "ПК";

            /// <summary>
            /// Код для РАУНДА для проведения платежей "Иные цели"
            /// </summary>
            public const string PrDocumentNamePayHdOther = "00";

            /// <summary>
            /// Формат даты и времени в ответах РАУНДа
            /// </summary>
            public const string PayHdResponseDateTimeFormat = "yyyyMMdd HHmmss";

            /// <summary>
            /// Формат даты для РАУНДа
            /// </summary>
            public const string PayHdDateFormat = "yyyy-MM-ddK";

            /// <summary>
            /// Полный формат даты для Таможенной карты
            /// </summary>
            public const string CcDateFormatFull = "yyyy-MM-ddTHH:mm:ss.FFFzzz";

            /// <summary>
            /// Полный формат даты для РАУНДа
            /// </summary>
            public const string PayHdDateFormatFull = "yyyy-MM-ddTHH:mm:sszzz";

            /// <summary>
            /// Краткий формат даты для Таможенной карты
            /// </summary>
            public const string CcDateFormatShort = "yyyy-MM-dd";

            /// <summary>
            /// Коды видов платежей утилизационного сбора
            /// </summary>
            public enum RecyclingTaxPayTypeCodes
            {
                /// <summary>
                /// Автомобили или шасси, ввезенные не из Беларуси
                /// </summary>
                AutoOrChassisNotFromBelarus = 9120,
                /// <summary>
                /// Автомобили или шасси, ввезенные из Беларуси
                /// </summary>
                AutoOrChassisFromBelarus = 9130,
                /// <summary>
                /// Самоходные машины, ввезенные не из Беларуси
                /// </summary>
                SelfPropelledNotFromBelarus = 9150,
                /// <summary>
                /// Самоходные машины, ввезенные из Беларуси
                /// </summary>
                SelfPropelledFromBelarus = 9160,
            }

            /// <summary>
            /// Сообщения интернет-платежей
            /// </summary>
            [ComVisible(false)]
            public static class Messages
            {
                /// <summary>
                /// Russian captions for a three-way choice. YesEng, NoEng and AutoEng hold the
                /// matching lowercase English values.
                /// </summary>
                public const string Yes = "Да";
                public const string No = "Нет";
                public const string Auto = "Авто";
                /// <summary>
                /// Lowercase English counterparts of Yes, No and Auto. Any comparison that uses
                /// them must match this exact case.
                /// </summary>
                public const string YesEng = "yes";
                public const string NoEng = "no";
                public const string AutoEng = "auto";
                /// <summary>
                /// Payment status texts in order: sent, completed, error.
                /// </summary>
                public const string StatusPayHasBeenSent = "Отправлен в платежную систему";
                /// <summary>
                /// Status text for a successfully completed payment.
                /// </summary>
                public const string StatusPayCompletedSuccessfully = "Успешно завершен";
                /// <summary>
                /// Status text for a payment that ended in an error.
                /// </summary>
                public const string StatusPayError = "Ошибка";
                /// <summary>
                /// Placeholder symbol for an unknown value.
                /// </summary>
                public const string QuestionMarkSymbol = "?";
                /// <summary>
                /// Display name of the PayHd payment system. PayHdAbbrEn holds its short English
                /// code.
                /// </summary>
                public const string PayHd = "РАУНД";
                /// <summary>
                /// Display name of the customs card payment system. CustomsCardAbbrEn holds its
                /// short English code.
                /// </summary>
                public const string CustomsCard = "Таможенная Карта";
                /// <summary>
                /// Display name of the retail payment system.
                /// </summary>
                public const string KpRetail = "КП Ритейл";
                /// <summary>
                /// Short lowercase code of PayHd.
                /// </summary>
                public const string PayHdAbbrEn = "hd";
                /// <summary>
                /// Short lowercase code of the customs card.
                /// </summary>
                public const string CustomsCardAbbrEn = "cc";
                /// <summary>
                /// Lowercase word for "absent", meant to be inserted into a sentence.
                /// </summary>
                public const string IsAbsent = "отсутствует";
                /// <summary>
                /// Caption for the action that deletes a profile.
                /// </summary>
                public const string DeleteProfile = "Удалить профиль";
                /// <summary>
                /// Caption for the action that copies a profile.
                /// </summary>
                public const string CopyProfile = "Копировать профиль";
                /// <summary>
                /// Shown when the history is opened with no profile selected.
                /// </summary>
                public const string SelectProfileToShowHistory = "Для просмотра журнала необходимо выбрать профиль.";
                /// <summary>
                /// Result text for a certificate that was checked.
                /// </summary>
                public const string CertVerified = "Сертификат проверен.";
                /// <summary>
                /// Result text for a certificate that was not recognised.
                /// </summary>
                public const string CertNotVerified = "Сертификат не распознан.";
                /// <summary>
                /// Ends with ": " so that the file name can be appended directly.
                /// </summary>
                public const string FailedToUploadFile = "Не удалось загрузить файл: ";
                /// <summary>
                /// Ends with ": " so that the file name can be appended directly.
                /// </summary>
                public const string FailedToDeleteFile = "Не удалось удалить файл: ";
                /// <summary>
                /// The wording warns against paying twice when no confirmation arrives, so the user
                /// is sent to the request log instead of being asked to retry.
                /// </summary>
                public const string NoResponseReceivedPayment = "Подтверждение платежа не получено, во избежание повторной оплаты проверьте Журнал запросов спустя некоторое время";
                /// <summary>
                /// Counterpart of NoResponseReceivedPayment for delivery of a registration number.
                /// </summary>
                public const string NoResponseReceivedRegNum = "Подтверждение доставки рег. номера не получено, проверьте Журнал запросов спустя некоторое время";
                /// <summary>
                /// Prefix with a trailing ": " that is joined at compile time to the validation
                /// suffixes below.
                /// </summary>
                public const string Payer = "Плательщик: ";
                /// <summary>
                /// Prefix with a trailing ": " that is joined at compile time to the validation
                /// suffixes below.
                /// </summary>
                public const string Broker = "Таможенный представитель: ";
                /// <summary>
                /// The suffix is private, so outside code can only use the prefixed forms
                /// PayerNameIsEmpty and BrokerNameIsEmpty.
                /// </summary>
                private const string NameIsEmpty = "Не указано наименование.";
                /// <summary>
                /// Suffix for an empty INN. It is also used in PayerInnIsEmpty and
                /// BrokerInnIsEmpty.
                /// </summary>
                public const string InnIsEmpty = "Не указан ИНН.";
                /// <summary>
                /// The rule for this message is that an INN has 10 or 12 characters, and
                /// SymbolsInInn requires them all to be digits.
                /// </summary>
                public const string WrongInnValue = "Недопустимый размер ИНН. Должен быть 10 или 12 знаков.";
                /// <summary>
                /// Suffix for an INN that contains non-digits.
                /// </summary>
                public const string SymbolsInInn = "ИНН может содержать только цифры.";
                /// <summary>
                /// Suffix for an empty KPP.
                /// </summary>
                public const string KppIsEmpty = "Не указан КПП.";
                /// <summary>
                /// The rule for this message is that a KPP has exactly 9 characters, and
                /// SymbolsInKpp requires them all to be digits.
                /// </summary>
                public const string WrongKppValue = "Недопустимый размер КПП. Должен быть 9 знаков.";
                /// <summary>
                /// Suffix for a KPP that contains non-digits.
                /// </summary>
                public const string SymbolsInKpp = "КПП может содержать только цифры.";
                /// <summary>
                /// The rule for this message is that an OKPO has 8 or 10 characters, and
                /// SymbolsInOkpo requires them all to be digits.
                /// </summary>
                public const string WrongOkpo = "Недопустимый размер ОКПО. Должен быть 8 или 10 знаков.";
                /// <summary>
                /// Suffix for an OKPO that contains non-digits.
                /// </summary>
                public const string SymbolsInOkpo = "ОКПО может содержать только цифры.";
                /// <summary>
                /// Shown when the electronic signature cannot be accessed.
                /// </summary>
                public const string SignIsUnavailable = "ЭП недоступна";
                /// <summary>
                /// Constants below are joined at compile time from Payer or Broker and a shared
                /// suffix. Changing a suffix therefore changes both the Payer and the Broker
                /// variant.
                /// </summary>
                public const string PayerNameIsEmpty = Payer + NameIsEmpty;
                public const string PayerInnIsEmpty = Payer + InnIsEmpty;
                public const string PayerWrongInnValue = Payer + WrongInnValue;
                public const string PayerSymbolsInInn = Payer + SymbolsInInn;
                public const string PayerKppIsEmpty = Payer + KppIsEmpty;
                public const string PayerWrongKppValue = Payer + WrongKppValue;
                public const string PayerSymbolsInKpp = Payer + SymbolsInKpp;
                public const string PayerWrongOkpo = Payer + WrongOkpo;
                public const string PayerSymbolsInOkpo = Payer + SymbolsInOkpo;
                public const string BrokerNameIsEmpty = Broker + NameIsEmpty;
                public const string BrokerInnIsEmpty = Broker + InnIsEmpty;
                public const string BrokerWrongInnValue = Broker + WrongInnValue;
                public const string BrokerSymbolsInInn = Broker + SymbolsInInn;
                public const string BrokerKppIsEmpty = Broker + KppIsEmpty;
                public const string BrokerWrongKppValue = Broker + WrongKppValue;
                public const string BrokerSymbolsInKpp = Broker + SymbolsInKpp;
                public const string BrokerWrongOkpo = Broker + WrongOkpo;
                public const string BrokerSymbolsInOkpo = Broker + SymbolsInOkpo;
                /// <summary>
                /// Shown when the declaration procedure ID is empty.
                /// </summary>
                public const string ProcIdIsEmpty = "Не указан идентификатор процедуры декларирования.";
                /// <summary>
                /// Shown when the declaration procedure ID is not valid.
                /// </summary>
                public const string ProcIdIsWrong = "Указан некорректный идентификатор процедуры декларирования.";
                /// <summary>
                /// Shown when the type of the document the payment is based on is not set.
                /// </summary>
                public const string DocTypeIsEmpty = "Не указан тип документа основания платежа.";
                /// <summary>
                /// Shown when the customs post code is empty.
                /// </summary>
                public const string CustomsCOdeIsEmpty = "Не указан код таможенного поста.";
                /// <summary>
                /// Shown when the document date is empty.
                /// </summary>
                public const string DocDateIsEmpty = "Не указана дата документа.";
                /// <summary>
                /// Prompt for the Auth stage of PayStage. The button name in quotes must match the
                /// button caption.
                /// </summary>
                public const string PayStageAuth = "Выберите профиль и нажмите кнопку \"Авторизация\".";
                /// <summary>
                /// Caption for a single payment.
                /// </summary>
                public const string PaymentCaption = "Платеж";
                /// <summary>
                /// Shown when no payments are listed.
                /// </summary>
                public const string NoPayments = "Не указано ни одного платежа.";
                /// <summary>
                /// Shown when the total amount check fails. Its text is the same as NoPayments.
                /// </summary>
                public const string TotalAmountIsWrong = "Не указано ни одного платежа.";
                /// <summary>
                /// The sentence is left open after "(указано " so the caller appends the actual
                /// count and closes the bracket. The limit stated in the text is 10 payment items.
                /// </summary>
                public const string SoMuchPayments = "Допускается не более 10 пунктов платежа (указано ";
                /// <summary>
                /// Result text for a registration number that was delivered.
                /// </summary>
                public const string RegNumberDelivered = "Регистрационный номер успешно передан.";
                /// <summary>
                /// Result text for a registration number that was sent.
                /// </summary>
                public const string RegNumberSent = "Регистрационный номер отправлен.";
                /// <summary>
                /// Result text for a registration number that could not be sent.
                /// </summary>
                public const string RegNumberNotSent = "Не удалось передать регистрационный номер.";
                /// <summary>
                /// Shown when the payment system server cannot be reached.
                /// </summary>
                public const string ConnectionFailure = "Не удалось подключиться к серверу платежной системы.";
                /// <summary>
                /// Shown when the electronic signature cannot be accessed.
                /// </summary>
                public const string UnavailableCert = "Ошибка доступа к ЭП. Проверьте, что ЭП установлена.";
                /// <summary>
                /// Prefix for an error returned by a service.
                /// </summary>
                public const string ServiceReturnedAnError = "Сервис вернул ошибку";
                /// <summary>
                /// Prefix for an error returned by a server.
                /// </summary>
                public const string ServerReturnedAnError = "Сервер вернул ошибку";
                /// <summary>
                /// Prompt to choose a profile from the list.
                /// </summary>
                public const string SelectProfile = "Выберите профиль из списка.";
                /// <summary>
                /// Shown when no answer arrives for the registration number transfer.
                /// </summary>
                public const string NoAnswerMes = "Не удалось получить ответ на передачу регистрационного номера.";
                /// <summary>
                /// Shown when the server response contains no list of cards.
                /// </summary>
                public const string NoCardsInResponce = "В ответе сервера не найден список карт.";
                /// <summary>
                /// Shown when the server returns an empty list of cards.
                /// </summary>
                public const string NoCardsOnTheServer = "На сервере не найдено ни одной карты.";
                /// <summary>
                /// Shown when the profile has no INN.
                /// </summary>
                public const string NoInnInProfile = "В профиле отсутствует ИНН.";
                /// <summary>
                /// Prompt for the ExecPay stage of PayStage. The button name in quotes must match
                /// the button caption.
                /// </summary>
                public const string PayStageExecPay = "Введите одноразовый пароль, выберите карту и нажмите кнопку \"Оплата\".";
                /// <summary>
                /// Question that offers to stop waiting for the answer to the registration number
                /// transfer.
                /// </summary>
                public const string NoAnswerQuestion = "Ответа на отправку рег. номера ДТ пока не получено. Прервать ожидание?";
                /// <summary>
                /// Shown when the login is empty.
                /// </summary>
                public const string LoginIsEmpty = "Не указан логин.";
                /// <summary>
                /// Shown when the password is empty.
                /// </summary>
                public const string PasswordIsEmpty = "Не указан пароль.";
                /// <summary>
                /// Shown when no certificate is available.
                /// </summary>
                public const string CertNotSelected = "Проверьте, что носитель вставлен, или ЭП установлена. Ошибка доступа к ЭП.";
                /// <summary>
                /// Shown when the INN in the signature differs from the INN in the profile.
                /// </summary>
                public const string PayerInnDoesNotMatchProfileInn = "ИНН плательщика в ЭП не соответствует ИНН, указанному в профиле. Проверьте правильность выбора ЭП.";
                /// <summary>
                /// Uses "\r\n" line breaks written into the text, not Environment.NewLine, so the
                /// layout stays the same on any platform.
                /// </summary>
                public const string AuthHasFinished = "Авторизация прошла успешно, Вам отправлено SMS-сообщение с одноразовым паролем.\r\n\r\nВнесение платежей в ФТС России осуществляется по КБК\r\n153 1 10 09000 01 0000 110 (авансовые платежи).";
                /// <summary>
                /// Refers the user to inetpays.log, so the log file name must match this text.
                /// </summary>
                public const string ErrorInInetpaysLog = "Не удалось проанализировать сообщение об ошибке сервера, подробности в файле inetpays.log.";
                /// <summary>
                /// Shown for an incorrect login.
                /// </summary>
                public const string WrongLogin = "Неправильный логин.";
                /// <summary>
                /// Shown for an incorrect one-time password.
                /// </summary>
                public const string WrongOnetimePassword = "Неправильный одноразовый пароль.";
                /// <summary>
                /// Shown when the one-time password is empty.
                /// </summary>
                public const string OnetimePasswordIsNotSet = "Не указан одноразовый пароль.";
                /// <summary>
                /// Shown for a payment type that is not recognised.
                /// </summary>
                public const string UnknownPaymentType = "Неизвестный вид платежа.";
                /// <summary>
                /// Shown when no card is selected.
                /// </summary>
                public const string CardNotSelected = "Не выбрана карта.";
                /// <summary>
                /// Shown when the budget classification code is empty.
                /// </summary>
                public const string KbkIsNotSet = "Не указан КБК.";
                /// <summary>
                /// Shown when some payment items have an incorrect amount.
                /// </summary>
                public const string PaymentsHaveWrongAmount = "У некоторых пунктов платежа указана некорректная сумма.";
                /// <summary>
                /// Label for the operator server.
                /// </summary>
                public const string ServerOperator = "Сервер оператора";
                /// <summary>
                /// Shown when authorisation on the operator server fails.
                /// </summary>
                public const string AuthorizationFailed = "Не пройдена авторизация на сервере оператора, проверьте логин и пароль.";
                /// <summary>
                /// Generic text shown when a connection fails.
                /// </summary>
                public const string ConnectionFailed = "Не удалось подключиться к серверу.";
                /// <summary>
                /// Like SoMuchPayments, this text ends with an open bracket that the caller
                /// completes with the check number returned by the server.
                /// </summary>
                public const string ServerReturnsIncorrectCheck = "Сервер оператора вернул некорректный номер чека (";
                /// <summary>
                /// Ends with an open bracket that the caller completes with the reserved check
                /// number.
                /// </summary>
                public const string CheckNumberIsIncorrect = "Некорректный номер зарезервированного чека (";
                /// <summary>
                /// Shown when the payment system response cannot be parsed. The payment may still
                /// have gone through, so the text warns against paying again.
                /// </summary>
                public const string CantParseResponce = "Не удалось разобрать ответ платёжной системы.\r\n\r\nВо избежание повторной оплаты проверьте журнал сообщений спустя некоторое время. Рекомендуем также проверить статус платежа в Личном кабинете.";
                /// <summary>
                /// The same warning as CantParseResponce, without the first sentence.
                /// </summary>
                public const string PaymentMustBeChecked = "Во избежание повторной оплаты проверьте журнал сообщений спустя некоторое время. Рекомендуем также проверить статус платежа в Личном кабинете.";
                /// <summary>
                /// Registration text for a payment request. The tab name in quotes must match the
                /// tab caption.
                /// </summary>
                public const string RequestHasRegistered = "Запрос на совершение платежа зарегистрирован.\r\n\r\nЧерез некоторое время откройте вкладку \"Журнал запросов\" для проверки подтверждения оплаты.";
                /// <summary>
                /// Short form of RequestHasRegistered.
                /// </summary>
                public const string RequestHasRegisteredShort = "Запрос зарегистрирован.";
                /// <summary>
                /// Shown for a payment error with no details.
                /// </summary>
                public const string UnknownErrorWhilePayExec = "Ошибка при проведении платежа, детали не известны.";
                /// <summary>
                /// Shown when the payment succeeded but its details could not be read.
                /// </summary>
                public const string CorrectButFail = "Платёж проведён успешно, однако информацию о платеже получить не удалось.\r\n\r\nВАЖНО: проверьте историю платежей в личном кабинете на сайте платёжной системы.";
                /// <summary>
                /// Shown when the payment was made but no check number came back.
                /// </summary>
                public const string ProcPayRequestFailedMessage = "Платёж произведён, но номер чека получить не удалось.\r\n\r\nПерейдите в личный кабинет на сайте платёжной системы для проверки платежей.\r\n\r\nhttp://www.payhd.ru/";
                /// <summary>
                /// Shown when the server returned an empty check number.
                /// </summary>
                public const string ProcPayRequestCheckIsEmpty = "Сервер вернул пустой номер чека.\r\n\r\nВероятно, платёж всё-таки был осуществлён, проверьте историю платежей в личном кабинете на сайте платёжной системы.\r\n\r\nhttp://www.payhd.ru/";
                /// <summary>
                /// Shown when the payments in the chosen document differ from those in column 'B'.
                /// </summary>
                public const string PaysAreDifferentFromGrafaB = "Состав платежей выбранного документа не соответствует составу платежей в графе 'B'.";
                /// <summary>
                /// Shown when a print template has a block with no closing '}'.
                /// </summary>
                public const string PrintingTemplateParsingError = "Ошибка разбора шаблона печати. Не найден конец блока '}'.";
                /// <summary>
                /// Shown when no user certificate is selected.
                /// </summary>
                public const string CertIsEmpty = "Не выбран сертификат пользователя.";
                /// <summary>
                /// Shown when the cardholder's card number is empty.
                /// </summary>
                public const string CardNumberIsEmpty = "Не указан номер карты держателя.";
                /// <summary>
                /// States the rule that a card number has at most 20 characters.
                /// </summary>
                public const string WrongCardNumber = "Номер карты держателя должен быть не больше 20 знаков.";
                /// <summary>
                /// Confirmation version of NotEqualInns that asks whether to continue, while
                /// NotEqualInns only reports the mismatch.
                /// </summary>
                public const string NotEqualInnsConfirmation = "Указанный ИНН не совпадает с ИНН в выбранном сертификате.\r\n\r\nПродолжить формирование заявки?";
                /// <summary>
                /// Reports that the entered INN differs from the certificate INN.
                /// </summary>
                public const string NotEqualInns = "Указанный ИНН не совпадает с ИНН в выбранном сертификате.";
                /// <summary>
                /// Reports that an existing INN differs from the certificate INN.
                /// </summary>
                public const string NotEqualInns1 = "Существующий ИНН не совпадает с ИНН в выбранном сертификате.";
                /// <summary>
                /// Shown when the cardholder's full name is empty.
                /// </summary>
                public const string FioIsEmpty = "Укажите ФИО держателя карты.";
                /// <summary>
                /// States the rule that the cardholder's full name has at most 100 characters.
                /// </summary>
                public const string FioIsSoLond = "Максимальная длина ФИО держателя карты 100 знаков.";
                /// <summary>
                /// Question that offers to stop waiting. It repeats the warning against paying
                /// twice.
                /// </summary>
                public const string CancelRequest = "Подтверждение платежа не получено, во избежание повторной оплаты проверьте Журнал запросов спустя некоторое время.\r\nРекомендуем также проверить статус платежа в Личном кабинете.\r\n\r\nПрервать ожидание?";
                /// <summary>
                /// Shown when the profile name is empty.
                /// </summary>
                public const string PofileEmptyName = "Не указано название профиля!";
                /// <summary>
                /// Shown when the payment system type is not set.
                /// </summary>
                public const string PaySystemIsEmpty = "Не указан тип платёжной системы!";
                /// <summary>
                /// Shown when the signature INN differs from the payer INN in the profile.
                /// </summary>
                public const string DifferentInnPayer = "ИНН в ЭП не соответствует ИНН плательщика, указанному в профиле. Проверьте правильность выбора ЭП.";
                /// <summary>
                /// Shown when the signature INN differs from the broker INN in the profile.
                /// </summary>
                public const string DifferentInnBroker = "ИНН в ЭП не соответствует ИНН таможенного представителя, указанному в профиле. Проверьте правильность выбора ЭП.";
                /// <summary>
                /// Confirmation that paying from the single account and from a customs-level
                /// account at the same time is not allowed.
                /// </summary>
                public const string ElsConfirmation = "Уплата платежей одновременно с ЕЛС и с лицевого счета, открытого на уровне таможни, не допускается. Продолжить?";
                /// <summary>
                /// Shown when a correction declaration has been created.
                /// </summary>
                public const string CorrectionSuccessfullyCreated = "Создание КДТ успешно завершено.";
                /// <summary>
                /// Lowercase fragment meant to be inserted into a status line. RequestDone and
                /// NoInfo complete it.
                /// </summary>
                public const string HistoryRequest = "выполняется запрос информации с сервера платежной системы";
                /// <summary>
                /// Lowercase fragment meant to be inserted into a status line.
                /// </summary>
                public const string RequestDone = "запрос выполнен";
                /// <summary>
                /// Starts with ", " so it can be appended directly after another fragment.
                /// </summary>
                public const string NoInfo = ", информация отсутствует";
                /// <summary>
                /// Confirmation shown before check reservation and post-payment document sending
                /// are turned off.
                /// </summary>
                public const string CcReservationReceiptsAndOfferDeclSendOff = "Резервирование чеков для Таможенной Карты и передача документов после проведения платежей будут отключены. Продолжить?";
                /// <summary>
                /// Shown when the payment data cannot be saved.
                /// </summary>
                public const string ErrorWhilePayDataSaving = "Не удалось сохранить данные платежа!";
                /// <summary>
                /// Payments are refused when the selected declarations have different declarants or
                /// representatives.
                /// </summary>
                public const string ErrorPaymentReestr = "В выбранных ДТ указаны разные декларанты и/или таможенные представители.\r\nВыполнение запроса на проведение платежей не допускается";
                /// <summary>
                /// Messages from here on are static readonly because they use ConstantsLocalized
                /// values, which are not compile-time constants.
                /// </summary>
                public static readonly string SingServerAddrIsEmpty = "Не указан адрес " + ConstantsLocalized.AppTitleSignSrv + ".";
                /// <summary>
                /// Shown when the signature server port is empty.
                /// </summary>
                public static readonly string SingServerPortIsEmpty = "Не указан порт " + ConstantsLocalized.AppTitleSignSrv + ".";
                /// <summary>
                /// Shown when the signature server login is empty.
                /// </summary>
                public static readonly string SingServerLoginIsEmpty = "Не указан логин " + ConstantsLocalized.AppTitleSignSrv + ".";
                /// <summary>
                /// Shown when the signature server password is empty.
                /// </summary>
                public static readonly string SingServerPasswordIsEmpty = "Не указан пароль " + ConstantsLocalized.AppTitleSignSrv + ".";
                /// <summary>
                /// Shown when not all signature server parameters are set.
                /// </summary>
                public static readonly string SingServerParamsNotSpecified = "Указаны не все параметры " + ConstantsLocalized.AppTitleSignSrv + ".";
                /// <summary>
                /// Value taken directly from ConstantsLocalized.
                /// </summary>
                public static readonly string ErrorWhileDeclFromArchive = ConstantsLocalized.InetPays_ErrorWhileDeclFromArchive;
                /// <summary>
                /// Value taken directly from ConstantsLocalized.
                /// </summary>
                public static readonly string UnknownResponceType = ConstantsLocalized.InetPays_UnknownResponceType;
            }

            /// <summary>
            /// Настройки интернет-платежей по умолчанию
            /// </summary>
            [ComVisible(false)]
            public static class CfgDefaults
            {
                /// <summary>
                /// Автоопределение типа фазы
                /// </summary>
                public const bool AutoDetectPayStep = true;

                /// <summary>
                /// Проведение проверок статусов платежей в фоновом режиме
                /// </summary>
                public const bool ChecksInBackground = false;

                /// <summary>
                /// Ввод деталей чека Таможенной карты при платеже с ЕЛС
                /// </summary>
                public const bool EnterCheckDetailsWithEls = false;

                /// <summary>
                /// Формирование запроса на автоматическую отправку регистрационного номера ДТ
                /// </summary>
                public const bool OfferDeclSend = true;

                /// <summary>
                /// Копировать коды ТН ВЭД при формировании платежей для РАУНДа
                /// </summary>
                public const bool PayHdCopyCodesTnLorlenor = false;

                /// <summary>
                /// Копировать вид ДТ при формировании платежей для РАУНДа
                /// </summary>
                public const bool PayHdCopyDeclarationKindType = false;

                /// <summary>
                /// Использовать код таможенного органа на ЕЛС при формировании платежей для РАУНДа
                /// </summary>
                public const bool PayHdUseElsCustomsCodeOffice = true;

                /// <summary>
                /// Формирование запроса на автоматическую отправку регистрационного номера ДТ
                /// </summary>
                public const bool RegNumberAutoSend = false;

                /// <summary>
                /// Напоминание об отправке СТТС
                /// </summary>
                public const bool WarnSendDt = false;

                /// <summary>
                /// Интервал напоминания  об отправке СТТС в минутах
                /// </summary>
                public const int WarnSendDtInterval = 5;
            }

            /// <summary>
            /// Идентификаторы свойств профиля.
            /// </summary>
            [ComVisible(false)]
            public enum ProfilePropertyId
            {
                /// <summary>
                /// Платежная система.
                /// </summary>
                PaySystem,

                /// <summary>
                /// Логин.
                /// </summary>
                Login,

                /// <summary>
                /// Пароль.
                /// </summary>
                Password,

                /// <summary>
                /// Уведомление об осуществлении платежа.
                /// </summary>
                PaymentConfirmation,

                /// <summary>
                /// Наименование таможенного брокера.
                /// </summary>
                BrokerName,

                /// <summary>
                /// ИНН таможенного брокера.
                /// </summary>
                BrokerInn,

                /// <summary>
                /// КПП таможенного брокера.
                /// </summary>
                BrokerKpp,

                /// <summary>
                /// Комментарий.
                /// </summary>
                Comment,

                /// <summary>
                /// Определяет, нужно ли использовать сервер подписей.
                /// </summary>
                UseSignServer,

                /// <summary>
                /// Адрес сервера подписей.
                /// </summary>
                ServerAddr,

                /// <summary>
                /// Порт сервера подписей.
                /// </summary>
                ServerPort,

                /// <summary>
                /// Логин для подключения к серверу подписей.
                /// </summary>
                ServerLogin,

                /// <summary>
                /// Пароль для подключения к серверу подписей.
                /// </summary>
                ServerPassword,

                /// <summary>
                /// Сертификат.
                /// </summary>
                Cert,

                /// <summary>
                /// Имя владельца (юр. лица/ИП) сертификата.
                /// </summary>
                PayerName,

                /// <summary>
                /// ИНН владельца сертификата.
                /// </summary>
                PayerInn,

                /// <summary>
                /// КПП владельца сертификата.
                /// </summary>
                PayerKpp,

                /// <summary>
                /// Разрешение отправки ДТ для декларанта.
                /// </summary>
                AllowDtSending,
                /// <summary>
                /// Доступность оплаты с ЕЛС для РAУНДа.
                /// </summary>
                ElsPayHd,
                /// <summary>
                /// Доступность оплаты с ЕЛС для карт.
                /// </summary>
                ElstCc,
                /// <summary>
                /// Карта активного посредника таможенной декларации
                /// </summary>
                BrokersCard
            }

            /// <summary>
            /// Типы платёжных систем.
            /// </summary>
            [ComVisible(false)]
            public enum PaymentSystemCode
            {
                /// <summary>
                /// Неизвестный
                /// </summary>
                Unknown = 0,
                /// <summary>
                /// Таможенная карта.
                /// </summary>
                CustomsCard,
                /// <summary>
                /// РАУНД
                /// </summary>
                PayHd
            }

            /// <summary>
            /// Типы пакетов для таможенной карты,
            /// </summary>
            [ComVisible(false)]
            public enum CcPacketType
            {
                /// <summary>
                /// Запрос на осуществление платежа.
                /// </summary>
                PaymentRequest = 1,
                /// <summary>
                /// Платеж завершён успешно.
                /// </summary>
                PaymentCompleted = 2,
                /// <summary>
                /// При платеже произошла ошибка.
                /// </summary>
                PaymentError = 3,
                /// <summary>
                /// Запрос на подтверждение платежа.
                /// </summary>
                PaymentWithConfirmationRequest = 4,
                /// <summary>
                /// Ожидание подтверждения платежа.
                /// </summary>
                PaymentWithConfirmationWaiting = 5,
                /// <summary>
                /// Подтверждение платежа выполнено.
                /// </summary>
                PaymentWithConfirmationCompleted = 6,
                /// <summary>
                /// Произошла ошибка при подтверждении платежа. 
                /// </summary>
                PaymentWithConfirmationError = 7,
                /// <summary>
                /// Отправлены регистрационные номера по ДТ.
                /// </summary>
                DeclRegNumberSent = 10,
                /// <summary>
                /// Доставлены регистрационные номера ДТ.
                /// </summary>
                DeclRegNumberDelivered = 11,
                /// <summary>
                /// Запрос реестра платежей по посреднику
                /// </summary>
                BrokerPaymentReestrRequest = 12,
                /// <summary>
                /// Запрос реестра платежей по документу или о платеже
                /// </summary>
                PaymentReestrRequest = 13
            }

            /// <summary>
            /// Стадии выполнения платежа.
            /// </summary>
            [ComVisible(false)]
            public enum PayStage
            {
                /// <summary>
                /// Авторизация.
                /// </summary>
                Auth,
                /// <summary>
                /// Исполнение платежа. 
                /// </summary>
                ExecPay,
                /// <summary>
                /// Выполнение платежа завершено.
                /// </summary>
                Finished
            }
            /// <summary>
            /// Идентификаторы логотипов платежных сиcтем.
            /// </summary>
            [ComVisible(false)]
            public enum PaymentSystemLogoId
            {
                /// <summary>
                /// Рауд
                /// </summary>
                PayHd,
                /// <summary>
                /// Заблоктрованный рауд (истек срок действия сертификата)
                /// </summary>
                PayHdLocked,
                /// <summary>
                /// Таможенная карта
                /// </summary>
                Cc,
                /// <summary>
                /// Заблоктрованная таможенная карта (истек срок действия сертификата)
                /// </summary>
                CcLocked,
                /// <summary>
                /// Ритейл
                /// </summary>
                KpRetail,
                /// <summary>
                /// Заблоктрованный ритейл (истек срок действия сертификата)
                /// </summary>
                KpRetailLocked
            }

            /// <summary>
            /// Значения ошибок, при обращении по http.
            /// </summary>
            public enum CustomsCardErrorType
            {
                /// <summary>
                /// Нет ошибки.
                /// </summary>
                None,
                /// <summary>
                /// Общая ошибка.
                /// </summary>
                General,
                /// <summary>
                /// Ошибка связанная с протоколом Http / Https.
                /// </summary>
                Http
            }

            /// <summary>
            /// Типы запросов к серверам.
            /// </summary>
            [ComVisible(false)]
            public enum HttpRequestType
            {
                /// <summary>
                /// Получить чек
                /// </summary>
                GetCheckNum = 1,
                /// <summary>Отправка файла на сервер.</summary>
                Send = 2,
                /// <summary>Получить список</summary>
                List = 3,
                /// <summary>
                /// Получить файл.
                /// </summary>
                GetFile = 4,
                /// <summary>
                /// Удалить файл.
                /// </summary>
                RemoveFile = 5,
                /// <summary>
                /// Получить сообщения по идентификатору процедуры.
                /// </summary>
                MessagesByProcId = 6,
                /// <summary>
                /// Получить сообщения по идентификатору сообщения.
                /// </summary>
                MessageById = 7,
                /// <summary>
                /// Получить входящее сообщение.
                /// </summary>
                GetI = 8,
                /// <summary>
                /// Получить исходящее сообщение.
                /// </summary>
                GetO = 9,
                /// <summary>
                /// Получить список вх. сообщений.
                /// </summary>
                ListI = 10,
                /// <summary>
                /// Получить список исход. сообщений.
                /// </summary>
                ListO = 11,
            }

            /// <summary>
            /// Типы состояния входящего сообщения Ед.
            /// </summary>
            public enum EProcState
            {
                /// <summary>
                /// Подготовка ЭД.
                /// </summary>
                Prepare = 1,
                /// <summary>
                /// Отправка.
                /// </summary>
                Send,
                /// <summary>
                /// Ожидание.
                /// </summary>
                WaitResponse,
                /// <summary>
                /// Подготовка сообщения.
                /// </summary>
                PrepareaMessage,
                /// <summary>
                /// Подписание сообщения.
                /// </summary>
                SignMessage
            }

            /// <summary>
            /// Наименования колонок таблицы профилей
            /// </summary>
            [ComVisible(false)]
            public static class DtColumnNames
            {
                /// <summary>
                /// Уникальный идентификатор
                /// </summary>
                public const string Guid = "guid";

                /// <summary>
                /// Признак разрешенности автоматической отправки ДТ 
                /// </summary>
                public const string AllowDtSending = "allowDtSending";

                /// <summary>
                /// Описание записи
                /// </summary>
                public const string Dsc = "description";

                /// <summary>
                /// Логин
                /// </summary>
                public const string Login = "login";

                /// <summary>
                /// Пароль (зашифрованный)
                /// </summary>
                public const string PassEnc = "pass_enc";

                /// <summary>
                /// Сертификат
                /// </summary>
                public const string Cert = "cert";

                /// <summary>
                /// Наименование/ФИО владельца сертификата
                /// </summary>
                public const string CertInfo = "cert_info";

                /// <summary>
                /// Форматированное название организации (с ИНН/без ИНН) / ФИО
                /// </summary>
                public const string CertOrganizationFio = "cert_org_fio";

                /// <summary>
                /// ИНН владельца сертификата
                /// </summary>
                public const string CertInn = "cert_inn";

                /// <summary>
                /// Является ли владелец сертификата ФЛ (без ИНН)
                /// </summary>
                public const string CertInnIsIndividual = "cert_inn_is_individual";

                /// <summary>
                /// Действителен до
                /// </summary>
                public const string CertValidTo = "valid_to";

                /// <summary>
                /// ИНН декларанта 
                /// </summary>
                public const string PayerInn = "payer_inn";


                /// <summary>
                /// КПП декларанта 
                /// </summary>
                public const string PayerKpp = "payer_kpp";

                /// <summary>
                /// Действует как таможенный представитель
                /// </summary>
                public const string IsBroker = "is_broker";

                /// <summary>
                /// ИНН таможенного представителя
                /// </summary>
                public const string BrokerInn = "broker_inn";

                /// <summary>
                /// КПП таможенного представителя
                /// </summary>
                public const string BrokerKpp = "broker_kpp";

                /// <summary>
                /// Наименование брокера
                /// </summary>
                public const string BrokerName = "broker_name";

                /// <summary>
                /// Адрес сервера подписей
                /// </summary>
                public const string SrvAddr = "sign_server_addr";

                /// <summary>
                /// Логин для подключения к серверу подписей
                /// </summary>
                public const string SrvLogin = "sign_server_login";

                /// <summary>
                /// Порт сервера подписей
                /// </summary>
                public const string SrvPort = "sign_server_port";

                /// <summary>
                /// Пароль для подключения к серверу подписей
                /// </summary>
                public const string SrvPwd = "sign_server_pwd";

                /// <summary>
                /// Использовать один аккаунт
                /// </summary>
                public const string UseSingleAcc = "use_a_single_account";

                /// <summary>
                /// Использовать сервер подписей
                /// </summary>
                public const string UseSignSrv = "use_sign_server";

                /// <summary>
                /// Действует в качестве Active-профиля
                /// </summary>
                public const string IsActive = "is_active";

                /// <summary>
                /// Карта активного посредника таможенной декларации
                /// </summary>
                public const string BrokersCard = "brokers_card";
            }

            /// <summary>
            /// Статусы черновиков платежей.
            /// </summary>
            [ComVisible(false)]
            public static class Drafts
            {

                /// <summary>
                /// Код признака отказа в списке проверенных документов
                /// </summary>
                public const string StatusDeclineCode = "D";

                /// <summary>
                /// Текстовое описание признака отказа в списке проверенных документов
                /// </summary>
                public const string StatusDeclineCaption = "ОТКЛОНЕН";

                /// <summary>
                /// Код признака согласования в списке проверенных документов
                /// </summary>
                public const string StatusAcceptCode = "A";

                /// <summary>
                /// Текстовое описание признака согласование в списке проверенных документов
                /// </summary>
                public const string StatusAcceptCaption = "СОГЛАСОВАН";

                /// <summary>
                /// Код признака ожидания в списке проверенных документов
                /// </summary>
                public const string StatusWaitCode = "W";

                /// <summary>
                /// Текстовое описание признака "в ожидании" в списке проверенных документов
                /// </summary>
                public const string StatusWaitCaption = "ОЖИДАЕТ ПОДТВЕРЖДЕНИЯ";

                /// <summary>
                /// Текстовое описание "Черновик отправлен"
                /// </summary>
                public const string StatusDraftSentCaption = "DRAFT SENT TO AGREEMENT";

                /// <summary>
                /// Код признака успешного выполнения платежа
                /// </summary>
                public const string StatusPaidCode = "P";
            }
        }

        /// <summary>
        /// Содержит константы, относящиеся непосреждственно к Rail-Локатору
        /// </summary>
        [ComVisible(false)]
        public static class RailLocator
        {
            /// <summary>
            /// Разделители строк и элементов строки при передаче инфо о каждом вагоне
            /// </summary>
            public const string CsvLinesSeparator = "\n";
            /// <summary>
            /// Separates the items inside one line. A wagon line splits into ItemsCountOfWagonLine
            /// items, a container line into ItemsCountOfContainerLine items, and a track number
            /// line into ItemsCountOfTrackNoLine items.
            /// </summary>
            public const string CsvItemsOfLineSeparator = ";";
            /// <summary>
            /// Invalid lines use a different separator from normal lines. Splitting an invalid line
            /// by ';' gives a single item, so it never matches any of the expected item counts.
            /// </summary>
            public const char CsvItemsOfInvalidLineSeparator = ':';

            /// <summary>
            /// Ошибки выполнения запроса
            /// </summary>
            public const string ErrorCode = "00000000";
            /// <summary>
            /// Station code that marks missing station data. It has six characters, unlike the
            /// eight-character ErrorCode above.
            /// </summary>
            public const string InvalidStationCode = "000000";
            /// <summary>
            /// Display text shown in place of a station name when the station code is
            /// InvalidStationCode.
            /// </summary>
            public const string InvalidStationName = "Нет данных";

            /// <summary>
            /// Кол-во элементов при запросе по вагонам
            /// </summary>
            public const int ItemsCountOfWagonLine = 55;
            /// <summary>
            /// Кол-во элементов при запросе по контейнерам
            /// </summary>
            public const int ItemsCountOfContainerLine = 50;
            /// <summary>
            /// Кол-во элементов при запросе по номерам ДТ
            /// </summary>
            public const int ItemsCountOfTrackNoLine = 7;
            /// <summary>
            /// Number of items expected in a line split by CsvItemsOfInvalidLineSeparator (':'). A
            /// line reporting a rejected number therefore splits into exactly two parts.
            /// </summary>
            public const int ItemsCountOfInvalidLine = 2;
            /// <summary>
            /// Number of items expected in a response line for adding or deleting a track.
            /// </summary>
            public const int ItemsCountOfAddOrDeleteLine = 2;
            /// <summary>
            /// Number of items expected in a response line that reports the account state.
            /// </summary>
            public const int ItemsCountOfAccountStateLine = 2;
            /// <summary>
            /// This is a zero-based index into the items of one container line. It must be less
            /// than ItemsCountOfContainerLine (50), so a valid container line has an item at index
            /// 47. If the container line layout changes, this index must be updated together with
            /// the item count.
            /// </summary>
            public const int EstimatedArrivalDateIndexOfContainer = 47;

            /// <summary>
            /// Форматы дат, возврщаемые сервером локатора
            /// </summary>
            private const string ValidDateFormat = "yyyy-MM-dd HH:mm:ss";
            /// <summary>
            /// This format is the same as the one above, except that spaces separate the date parts
            /// instead of dashes. It stays private and is reachable only through DateFmt.
            /// </summary>
            private const string InvalidDateFormat = "yyyy MM dd HH:mm:ss";
            /// <summary>
            /// The parse formats are tried in array order, so the dash-separated form is matched
            /// first and the space-separated form is the fallback. A date that fits neither pattern
            /// still fails to parse, and the order of the two entries must stay as it is if callers
            /// rely on which one is tried first.
            /// </summary>
            public static readonly string[] DateFmt = new[] { ValidDateFormat, InvalidDateFormat };

            /// <summary>
            /// Коды транспорта
            /// </summary>
            public const string RailTransportCode = "20";

            /// <summary>
            /// Коды запросов Rail-локатора
            /// </summary>
            public const string RlRequestTypeWagon = "308";
            /// <summary>
            /// Request type code for container queries. It is the counterpart of
            /// RlRequestTypeWagon, and the two codes must stay distinct.
            /// </summary>
            public const string RlRequestTypeContainer = "391";


            /// <summary>
            /// Сообщения Rail-локатора
            /// </summary>
            [ComVisible(false)]
            public static class Messages
            {
                /// <summary>
                /// This is static readonly rather than const because the text is built from
                /// ConstantsLocalized.CompanyName when the class is initialised.
                /// </summary>
                public static readonly string DbError = $"Ошибка при размещении трека в базе {ConstantsLocalized.CompanyName}";
                /// <summary>
                /// Format template. {0} is filled with the numbers that are already being tracked.
                /// </summary>
                public const string AlreadyOnTrackingTpl = "Номера уже отслеживаются: {0}";
                /// <summary>
                /// Shown when the request lists no wagon or container numbers.
                /// </summary>
                public const string NumbersIsNotSet = "Не указаны номера вагонов/контейнеров";
                /// <summary>
                /// Shown when no declaration exists with the given number.
                /// </summary>
                public const string InvalidNd = "ДТ с указанным номером не существует";
                /// <summary>
                /// Shown when the request type matches neither RlRequestTypeWagon nor
                /// RlRequestTypeContainer.
                /// </summary>
                public const string InvalidRequestType = "Не распознан тип запроса";
                /// <summary>
                /// Shown when a connection to the Rail-Locator server cannot be made.
                /// </summary>
                public const string ConnectionFailed = "Не удалось подключиться к серверу Rail-Локатор";
                /// <summary>
                /// Text used for the ErrorCodes.RequestError response.
                /// </summary>
                public const string RequestFailed = "Ошибка выполнения запроса";
                /// <summary>
                /// Shown when the Rail-Locator profile has not been configured.
                /// </summary>
                public const string InvalidProfile = "Необходимо настроить профиль";
                /// <summary>
                /// Text used for ErrorCodes.UnknownError.
                /// </summary>
                public const string UnknownError = "Неизвестная ошибка";
                /// <summary>
                /// Text used for both spellings of the bad-login code.
                /// </summary>
                public const string BadLogin = "Неверно указано имя пользователя или пароль";
                /// <summary>
                /// Text used for ErrorCodes.AlreadyTracking.
                /// </summary>
                public const string AlreadyOnTrackingError = "Постановка вагона/контейнера, уже находящегося на слежении";
                /// <summary>
                /// Text used for ErrorCodes.ResponseIsEmpty.
                /// </summary>
                public const string ResponseIsEmpty = "Информация отсутствует";
                /// <summary>
                /// Status text shown while a request is still being processed.
                /// </summary>
                public const string RequestIsInProgress = "Запрос обрабатывается";
                /// <summary>
                /// Text used for both spellings of the not-owner code.
                /// </summary>
                public const string NotOwner = "Трек не принадлежит пользователю с данным логином/паролем";
                /// <summary>
                /// Text used for ErrorCodes.WrongTrackIdFormat. It states the rule that a track ID
                /// contains only digits.
                /// </summary>
                public const string WrongTrackIdFormat = "Указан трек в неверном формате (должен содержать только цифры)";
                /// <summary>
                /// Full text used for ErrorCodes.NoMoney.
                /// </summary>
                public const string NoMoney = "Не хватает средств для постановки вагона/контейнера";
                /// <summary>
                /// Short text used for ErrorCodes.NoMoneyShort.
                /// </summary>
                public const string NoMoneyShort = "Недостаточно средств";
                /// <summary>
                /// Text used for ErrorCodes.WrongWagonNumber.
                /// </summary>
                public const string WrongWagonNumber = "Неверный номер вагона/контейнера";
                /// <summary>
                /// Text used for ErrorCodes.NoTrackInfo.
                /// </summary>
                public const string NoTrackInfo = "Нет информации о трек-номере";
            }

            /// <summary>
            /// Коды ошибок для Rail-локатора
            /// </summary>
            [ComVisible(false)]
            public static class ErrorCodes
            {
                /// <summary>
                /// Some server codes come in two spellings, for example BAD_LOGIN and BADLOGIN,
                /// NO_DATA and NO DATA, NOT_OWN and NOT_OWNER. Both spellings of a pair must be
                /// kept in the same branch of any comparison, or one spelling will no longer be
                /// recognised.
                /// </summary>
                public const string UnknownError = "EMPTY_ERR";
                /// <summary>
                /// Underscore spelling of the bad-login code. BadLogin below holds the spelling
                /// without the underscore.
                /// </summary>
                public const string Bad_Login = "BAD_LOGIN";
                /// <summary>
                /// Spelling of the bad-login code without the underscore. It pairs with
                /// Messages.BadLogin.
                /// </summary>
                public const string BadLogin = "BADLOGIN";
                /// <summary>
                /// Generic request failure code. It pairs with Messages.RequestFailed.
                /// </summary>
                public const string RequestError = "ERROR";
                /// <summary>
                /// Code for an empty response. It pairs with Messages.ResponseIsEmpty.
                /// </summary>
                public const string ResponseIsEmpty = "EMPTY";
                /// <summary>
                /// Underscore spelling of the no-data code. NoData below holds the variant with a
                /// space.
                /// </summary>
                public const string No_Data = "NO_DATA";
                /// <summary>
                /// Variant of the no-data code that contains a space, so it must be compared as a
                /// whole string, not split on spaces.
                /// </summary>
                public const string NoData = "NO DATA";
                /// <summary>
                /// Short spelling of the not-owner code. NotOwner below holds the long spelling.
                /// </summary>
                public const string NotOwn = "NOT_OWN";
                /// <summary>
                /// Long spelling of the not-owner code. It pairs with Messages.NotOwner.
                /// </summary>
                public const string NotOwner = "NOT_OWNER";
                /// <summary>
                /// The only code in this class written in mixed case, so an exact, case-sensitive
                /// comparison must use this spelling.
                /// </summary>
                public const string WrongTrackIdFormat = "Wrong_TrackID_Format";
                /// <summary>
                /// Code for a number that is already being tracked. It pairs with
                /// Messages.AlreadyOnTrackingError.
                /// </summary>
                public const string AlreadyTracking = "ALREADY_TR";
                /// <summary>
                /// Code for insufficient funds to start tracking. It pairs with Messages.NoMoney.
                /// </summary>
                public const string NoMoney = "NO_MONEY";
                /// <summary>
                /// Code for a database placement error. It pairs with Messages.DbError, which
                /// includes the company name.
                /// </summary>
                public const string DbError = "DB_ERROR";
                /// <summary>
                /// Code for an incorrect wagon or container number. It pairs with
                /// Messages.WrongWagonNumber.
                /// </summary>
                public const string WrongWagonNumber = "WRONG_WAGON_NUMBER";
                /// <summary>
                /// Code for a track number with no information. It pairs with Messages.NoTrackInfo.
                /// </summary>
                public const string NoTrackInfo = "NO_TRACK";
                /// <summary>
                /// Short-form insufficient-funds code. It pairs with Messages.NoMoneyShort.
                /// </summary>
                public const string NoMoneyShort = "NO_MONEY_SHORT";
                /// <summary>
                /// Connection error code. It pairs with Messages.ConnectionFailed.
                /// </summary>
                public const string ConnError = "CONN_ERR";
            }

            /// <summary>
            /// Настройки автообновления Rail-локатора
            /// </summary>
            [ComVisible(false)]
            public static class AutoRefresh
            {
                /// <summary>
                /// Lower bound of the auto-refresh interval. DefaultInterval (30) must not fall
                /// below this value.
                /// </summary>
                public const int MinInterval = 10;
                /// <summary>
                /// Auto-refresh interval used when none is configured. It is three times
                /// MinInterval.
                /// </summary>
                public const int DefaultInterval = 30;
            }
        }

        /// <summary>
        /// Registry subkeys built from shared registry roots, and image indexes for the document
        /// browser tree. WorkspaceSubkey sits under Subkey, so it changes whenever Subkey changes.
        /// </summary>
        [ComVisible(false)]
        public static class DocBrowser
        {
            /// <summary>
            /// Subkey для настроек док. браузера
            /// </summary>
            public static readonly string Subkey = $@"{Priledor.Lorlenor.Cmn.Common.Constants.RegistryAppDcl}MAIN\DocBrowser";

            /// <summary>
            /// Доступ к настройкам док. браузера DCLEd2
            /// </summary>
            public static readonly string DclEd2ServiceSubkey = $@"{Priledor.Lorlenor.Cmn.Common.Constants.RegistryAppRoot}DCLED2Service\View\DCLListForm";

            /// <summary>
            /// Subkey для рабочих областей док. браузера
            /// </summary>
            public static readonly string WorkspaceSubkey = $@"{Subkey}\Workspaces";

            /// <summary>
            /// Индекс картинки, обозначающий развёрнутое состояние дерева
            /// </summary>
            public const int ExpandedNodeImageIndex = 0;
            /// <summary>
            /// Индекс картинки, обозначающий свёрнутое состояние дерева
            /// </summary>
            public const int CollapsedNodeImageIndex = 1;
            /// <summary>
            /// Узел с декларациями вернувшимися из архива
            /// </summary>
            public const int WarningNodeImageIndex = 3;
            /// <summary>
            /// Image index 2 is not used by any constant here. This one comes after
            /// WarningNodeImageIndex.
            /// </summary>
            public const int LastNodeImageIndex = 4;
            /// <summary>
            /// Иконка "фильтры для пользователя"
            /// </summary>
            public const int UserFiltersImageIndex = 5;
            /// <summary>
            /// Текст узла Требует внимания
            /// </summary>
            public const string DeclWarningText = "Требует внимания";
        }

        /// <summary>
        /// One-letter codes for individual and firm.
        /// </summary>
        [ComVisible(false)]
        public static class ContragentStateCaption
        {
            /// <summary>
            /// Code for an individual.
            /// </summary>
            public const string Individual = "Ф";
            /// <summary>
            /// Code for a firm.
            /// </summary>
            public const string Firm = "О";
        }

        /// <summary>
        /// Содержит константы, относящиеся к доступу к реквизитам и полям БД.
        /// </summary>
        [ComVisible(false)]
        public static class DbFields
        {
            /// <summary>
            /// Наименование в Ед.
            /// </summary>
            public const string InitEnvelopeId = "InitEnvelopeId";

            /// <summary>
            /// Наименование в Monitor.
            /// </summary>
            public const string MsgId = "MsgId";

            /// <summary>
            /// Идентификатор процесса досмотра.
            /// </summary>
            public const string InspectionProcessIdFieldName = "InspectionProcessId";

            /// <summary>
            /// Код таможни процесса досмотра.
            /// </summary>
            public const string InspectionCustomsCodeFieldName = "InspectionCustomsCode";

            /// <summary>
            /// Идентификатор процесса.
            /// </summary>
            public const string ProcessIdFieldName = "ProcessId";

            /// <summary>
            /// Идентификатор подпроцесса.
            /// </summary>
            public const string SubProcessIdFieldName = "SubProcessId";

            /// <summary>
            /// Код таможни подпроцесса.
            /// </summary>
            public const string SubProcessCustomsCodeFieldName = "SubProcessCustomsCode";

            /// <summary>
            /// Field names in the database, written with the Pcd prefix.
            /// </summary>
            public const string PcdProcessId = "PcdProcessId";
            /// <summary>
            /// Document ID field.
            /// </summary>
            public const string PcdDocumentId = "PcdDocumentId";
            /// <summary>
            /// Nd field.
            /// </summary>
            public const string PcdNd = "PcdNd";

            /// <summary>
            /// Версия формата.
            /// </summary>
            public const string FmtVersion = "FmtVersion";

            /// <summary>
            /// Версия спецификации.
            /// </summary>
            public const string SpecVersion = "SpecVersion";

            /// <summary>
            /// Код таможни.
            /// </summary>
            public const string CustomsCode = "CustomsCode";

            /// <summary>
            /// Идентификатор профиля в Monitor.
            /// </summary>
            public const string MedProfileUid = "ProfileUid";

            /// <summary>
            /// Таблица Certificates.
            /// </summary>
            public static class Certificates
            {
                /// <summary>
                /// Идентификатор.
                /// </summary>
                public const string Id = "Id";

                /// <summary>
                /// Тело.
                /// </summary>
                public const string Body = "Body";

                /// <summary>
                /// Хэш.
                /// </summary>
                public const string Hash = "BodyHash";
            }

            /// <summary>
            /// Таблица Ed2Registry.
            /// </summary>
            public static class Ed2Registry
            {
                /// <summary>
                /// Идентификатор исходного сообщения.
                /// </summary>
                public const string MedMsgOriginalId = "OriginalMsgID";

                /// <summary>
                /// Идентификатор в Monitori Ed оригинального сообщения.
                /// </summary>
                public const string MedMsgOriginalUid = "OriginalMsgUid";
            }

            /// <summary>
            /// Таблица EdProcMessages.
            /// </summary>
            public static class EdProcMessages
            {
                /// <summary>
                /// Поступившее.
                /// </summary>
                public const string IsIncoming = "Incoming";

                /// <summary>
                /// Идентификатор файла.
                /// </summary>
                public const string Uid = "Uid";

                /// <summary>
                /// Идентификатор сертификата.
                /// </summary>
                public const string CertId = "CertificateId";

                /// <summary>
                /// Время обработки.
                /// </summary>
                public const string ProcessedAt = "ProcessedAt";

                /// <summary>
                /// ИД.
                /// </summary>
                public const string MsgId = "MsgId";

                /// <summary>
                /// ИД сообщения, ожидающего ответа.
                /// </summary>
                public const string AwaitingMsgId = "AwaitingMsgId";

                /// <summary>
                /// ИД файла, ожидающего ответа.
                /// </summary>
                public const string AwaitingFile = "AwaitingFile";

                /// <summary>
                /// ИД документа Финансового отчета.
                /// </summary>
                public const string SolnoliaFinReportId = "SolnoliaFinReportId";

                /// <summary>
                /// ИД документа Сканирования ж/д и автодокументов.
                /// </summary>
                public const string ScanDocId = "ScanDocId";

                /// <summary>
                /// ИД документа Уведомления о месте доставки.
                /// </summary>
                public const string WHPlacementDocId = "WHPlacementDocId";

                /// <summary>
                /// ИД документа Согласования места обработки.
                /// </summary>
                public const string AppNeedInspectGoodsDocId = "AppNeedInspectGoodsDocId";

                /// <summary>
                /// ИД документа Рец сбора
                /// </summary>
                public const string RecyclingId = "RecyclingId";

                /// <summary>
                /// ИД документа Заявления об обязательном предшествующем декларировании
                /// </summary>
                public const string GuaranteeContrAddId = "GuaranteeContrAddId";

                /// <summary>
                /// ИД документа Уведомления об отпуске автомобильного транспортного средства JA0102
                /// </summary>
                public const string NotifDepartureVehicleId = "NotifDepartureVehicleId";
                /// <summary>
                /// ИД процесса провреки в Edcom
                /// </summary>
                public const string EdProcessId = "EdProcessId";
            }
        }


        /// <summary>
        /// Содержит константы, относящиеся к диалоговым окнам, кнопкам и т.д.
        /// </summary>
        [ComVisible(false)]
        public static class Localized
        {
            /// <summary>
            /// Содержит константы, относящиеся к сообщениям пользователю.
            /// </summary>
            [ComVisible(false)]
            public static class Messages
            {
                /// <summary>
                /// Сообщение об ошибке, происходящей при неправильном заполнении обязательных полей ДТ.
                /// </summary>
                public static readonly string InvalidInputFieldsErrMsg =
                    "Неверно заполнены обязательные поля:" + Environment.NewLine +
                    "{0}.";

                /// <summary>
                /// Сообщение об ошибке, происходящей при неправильном заполнении обязательного поля.
                /// </summary>
                public const string InvalidInputFieldErrMsg =
                    "Неверно заполнено обязательное поле '{0}'.";

                /// <summary>
                /// Сообщение об ошибке, происходящей при получении некорректных номеров ТО.
                /// </summary>
                public static readonly string InvalidCustomsesCodesErrMsg =
                    "Получены некорректные номера ТО:" + Environment.NewLine +
                    "{0}.";

                /// <summary>
                /// Сообщение об ошибке, происходящей при получении некорректного кода ТО.
                /// </summary>
                public const string InvalidCustomsCodeErrMsg =
                    "Получен некорректный код ТО '{0}'.";

                /// <summary>
                /// Сообщение об ошибке, происходящей при получении некорректной таможенной расписки.
                /// </summary>
                public const string InvalidCustomsReceiptNumberErrMsg =
                    "Получена некорректная таможенная расписка. {0}";

                /// <summary>
                /// Сообщение об ошибке, происходящей при невозможности загрузки данных.
                /// </summary>
                public const string LoadDataFailedErrMsg =
                    "Ошибка загрузки данных!";

                /// <summary>
                /// Сообщение об ошибке, происходящей при несрабатывании записи.
                /// </summary>
                public const string SaveToDbFailedErrMsg =
                    "Ошибка записи в БД! Обратитесь к администратору системы.";

                /// <summary>
                /// Сообщение о том, что декларация не зарегистрирована.
                /// </summary>
                public const string DtIsNotRegisteredErrMsg =
                    "Декларация еще не зарегистрирована.";

                /// <summary>
                /// Сообщение об ошибке, происходящей при невозможности отобразить форму.
                /// </summary>
                public const string FormShowFailedErrMsg =
                    "Не удалось отобразить форму!";

                /// <summary>
                /// Сообщение об ошибке инициализации формы.
                /// </summary>
                public const string FormInitFailedErrMsg =
                    "Ошибка инициализации формы!";

                /// <summary>
                /// Сообщение о том, что форма не проинициализирована.
                /// </summary>
                public const string FormNotInitializedErrMsg =
                    "Форма не проинициализирована!";

                /// <summary>
                /// Shown because a scale change only takes effect after the window is reopened.
                /// </summary>
                public const string FormStyleAcceptChangesMsg =
                    "Изменение масштаба вступит в силу после перезапуска окна";

                /// <summary>
                /// Shown when a document cannot be saved to a temporary file.
                /// </summary>
                public const string CantSaveDocToTempFile =
                    "Не удалось сохранить документ во временный файл";

                /// <summary>
                /// Дата окончания срока подачи ДТ не может быть меньше даты подачи Заявления
                /// </summary>
                public const string ObligExpireDateOldErrMsg =
                "Дата окончания срока подачи ДТ не может быть меньше даты подачи Заявления";

                /// <summary>
                /// Срок подачи ДТ УЭО при обязательном предшествующем декларировании.
                /// </summary>
                public const string ObligExpireDate15ErrMsg =
                "ДТ должна быть подана УЭО не позднее 15 числа месяца, следующего за месяцем выпуска товаров (п.4 ст.441 ТК ЕАЭС)";
                /// <summary>
                /// Срок подачи ДТ при обязательном предшествующем декларировании.
                /// </summary>
                public const string ObligExpireDate10ErrMsg =
                "ДТ должна быть подана не позднее 10 числа месяца, следующего за месяцем выпуска товаров (п.16 ст.120 ТК ЕАЭС)";

                /// <summary>
                /// Question that asks whether to save changes.
                /// </summary>
                public const string SaveChanges =
                "Сохранить изменения?";

                /// <summary>
                /// Short question that asks whether to save.
                /// </summary>
                public const string SaveQuestion =
                "Сохранить?";

                /// <summary>
                /// Shown when the document folder number is empty.
                /// </summary>
                public const string NdIsEmpty =
                "Не указан номер папки с документами!";

                /// <summary>
                /// Shown for an incorrect message ID.
                /// </summary>
                public const string WrongMsgId =
                "Указан неверный идентификатор сообщения!";

                /// <summary>
                /// Shown when data cannot be uploaded.
                /// </summary>
                public const string UnableDataUpload =
                "Невозможно осуществить выгрузку данных!";

                /// <summary>
                /// Question that asks whether to continue.
                /// </summary>
                public const string ContinueQuestion =
                "Продолжить?";

                /// <summary>
                /// Shown before a correction declaration is created from the chosen document.
                /// </summary>
                public const string KdtWillBeCreated =
                "Будет создана КДТ на основе выбранного документа.";

                /// <summary>
                /// Shown when a correction declaration already exists for a message received from
                /// customs.
                /// </summary>
                public const string CustomsReceivedKdtAlreadyExists =
                "Уже существует КДТ на основе сообщения, поступившего из таможенного органа.";

                /// <summary>
                /// Apology text.
                /// </summary>
                public const string FeedPromisesToClient =
                "Мы знаем об этой проблеме и работаем над ее устранением.";

                /// <summary>
                /// Shown for a network error.
                /// </summary>
                public const string SocketExceptionMsg =
                    "Ошибка в сети.";

                /// <summary>
                /// Question that asks whether to send.
                /// </summary>
                public const string SendMessageQuestion =
                    "Выполнить передачу?";

                /// <summary>
                /// Shown when customs codes must be corrected first.
                /// </summary>
                public const string HaveToCorrectCustomsCodes =
                    "Требуется предварительно исправить некорректные код/коды ТО.";

                /// <summary>
                /// Гр. 50 - Представитель - ФИО
                /// </summary>
                public const string AgentUsedAsCaption = "Гр. 50 - Представитель - ФИО";

                /// <summary>
                /// Prompt for the monthly average volume.
                /// </summary>
                public const string MonthlyAverageIsEmpty =
                    "Укажите среднемесячный объем ввезенных подакцизных товаров в предыдущем календарном году.";

                /// <summary>
                /// Prompt for the volume since the start of the month.
                /// </summary>
                public const string MonthlyVolumeIsEmpty =
                    "Укажите объем ввезенных подакцизных товаров с начала календарного месяца.";

                /// <summary>
                /// Question shown before the table layout is restored.
                /// </summary>
                public const string ResetLayoutToDefaultQuestion =
                    "Будyт восстановлены порядок и ширины столбцов, высота строк таблицы, параметры условного форматирования. Выполнить?";
            }

            /// <summary>
            /// Шаблоны текстов.
            /// </summary>
            [ComVisible(false)]
            public static class Templates
            {
                /// <summary>
                /// Ключи подстановок в шаблонах.
                /// </summary>
                [ComVisible(false)]
                public enum TemplateKey
                {
                    /// <summary>
                    /// Регистрационный номер.
                    /// </summary>
                    Regnum = 0,
                }

                /// <summary>
                /// Слово "шаблон".
                /// </summary>
                public const string Template = "шаблон";

                /// <summary>
                /// Маски подстановок в шаблонах.
                /// </summary>
                public static readonly Dictionary<TemplateKey, string> TemplateMask = new Dictionary<TemplateKey, string>
                {
                    { TemplateKey.Regnum, "{tmpl_regnum}" },
                };

                /// <summary>
                /// Тексты шаблонов.
                /// </summary>
                public static readonly Dictionary<int, Dictionary<int, string>> TemplateText = new Dictionary<int, Dictionary<int, string>>
                {
                    {
                        0, new Dictionary<int, string>
                        {
                            { -1, "Прошу выпустить ДТ " + TemplateMask[TemplateKey.Regnum] + " под обеспечение уплаты таможенных платежей" },
                            { -2, "Прошу выпустить ДТ " + TemplateMask[TemplateKey.Regnum] + " без предоставления обеспечения уплаты таможенных платежей" },
                            { -3, "Просим произвести окончательную корректировку таможенной стоимости товаров по ДТ " + TemplateMask[TemplateKey.Regnum] },
                        }
                    },
                    {
                        2, new Dictionary<int, string>
                        {
                            { -1, "100%" },
                            { -2, "Количество продукта на выходе соответствует исходному количеству" },
                        }
                    },
                    {
                        3, new Dictionary<int, string>
                        {
                            { -1, "Использование имеющейся маркировки товара" },
                        }
                    },
                    {
                        4, new Dictionary<int, string>
                        {
                            { -1, "Замены иностранных товаров эквивалентными товарами нет" },
                            { -2, "Замена продуктов переработки предусмотрена контрактом" },
                        }
                    },
                    {
                        5, new Dictionary<int, string>()
                    },
                };
            }

            /// <summary>
            /// Содержит константы, относящиеся к наименованиям кнопок.
            /// </summary>
            [ComVisible(false)]
            public static class Captions
            {
                /// <summary>
                /// Текст колонки Код.
                /// </summary>
                public const string CodeCaption = "Код";
                /// <summary>
                /// Префикс таможенной расписки.
                /// </summary>
                public const string CustomsReceiptPrefixCaption = "Префикс";
                /// <summary>
                /// Номер таможенной расписки или ДЕЕР в ЭР69.
                /// </summary>
                public const string CustomsReceiptNumberCaption = "Номер";
                /// <summary>
                /// Текст колонки Номер.
                /// </summary>
                public const string NumberCaption = "Номер";
                /// <summary>
                /// Текст колонки Наименование.
                /// </summary>
                public const string NameCaption = "Наименование";
                /// <summary>
                /// Текст колонки Тип.
                /// </summary>
                public const string TypeCaption = "Тип";
                /// <summary>
                /// Таможенный орган (аббревиатура).
                /// </summary>
                public const string CustomsAbbrCaption = "ТО";
                /// <summary>
                /// Значение таможенной расписки (аббревиатура).
                /// </summary>
                public const string CustomsReceiptAbbrCaption = "ТР";
                /// <summary>
                /// Код таможенного органа (аббревиатура).
                /// </summary>
                public const string CustomsCodeCaption = "Код ТО";
                /// <summary>
                /// Наименование таможенного органа.
                /// </summary>
                public const string CustomsNameCaption = "Наименование таможни";
                /// <summary>
                /// Столбец Фамилия для выбора лица в группе Сведения об ответственном лице.
                /// </summary>
                public const string SurnameCaption = "Фамилия";

                /// <summary>
                /// Столбец Имя для выбора лица в группе Сведения об ответственном лице.
                /// </summary>
                public const string PersonNameCaption = "Имя";

                /// <summary>
                /// Столбец Отчество для выбора лица в группе Сведения об ответственном лице.
                /// </summary>
                public const string MiddleNameCaption = "Отчество";

                /// <summary>
                /// Столбец ФИО для выбора лица в группе Сведения об ответственном лице.
                /// </summary>
                public const string FioCaption = "ФИО";

                /// <summary>
                /// Представитель
                /// </summary>
                public const string AgentCaption = "Представитель";

                /// <summary>
                /// Должность
                /// </summary>
                public const string AgentPositionCaption = "Должность";

                /// <summary>
                /// Гр. 50 - Представитель
                /// </summary>
                public const string AgentUsedAsCaption = "Гр. 50 - Представитель";

                /// <summary>
                /// Столбец ИНН для выбора лица в группе Сведения об ответственном лице.
                /// </summary>
                public const string InnCaption = "ИНН";

                /// <summary>
                /// Столбец КПП для выбора лица в группе Сведения об ответственном лице.
                /// </summary>
                public const string KppCaption = "КПП";

                /// <summary>
                /// Столбец ОГРН для выбора лица в группе Сведения об ответственном лице.
                /// </summary>
                public const string OgrnCaption = "ОГРН";

                /// <summary>
                /// Столбец ISO для выбора страны принадлежности.
                /// </summary>
                public const string OriginCountryCodeCaption = "Код страны принадлежности";

                /// <summary>
                /// Ранее указаный.
                /// </summary>
                public const string PrevSpecifiedItemCaption = "Ранее указанный";

                /// <summary>
                /// Наименование поста отправления.
                /// </summary>
                public const string SenderCustomsCaption = "Пост отправления";

                public const string SenderCustomsUsedAsCaption = "Пост отправления";

                /// <summary>
                /// Наименование поста назначения.
                /// </summary>
                public const string RecieverCustomsCaption = "Пост назначения";

                public const string RecieverCustomsUsedAsCaption = "Гр. 53 - Пост назначения";

                /// <summary>
                /// Перевозчик.
                /// </summary>
                public const string CarrierCaption = "Перевозчик";

                /// <summary>
                /// Гр. 50 - Перевозчик.
                /// </summary>
                public const string CarrierUsedAsCaption = "Гр. 50 - Перевозчик";

                /// <summary>
                /// Надпись из ДТ
                /// </summary>
                public const string FromDtCaption = "из ДТ";

                /// <summary>
                /// Надпись из Взят из
                /// </summary>
                public const string TakeFromCaption = "Взят из";

                /// <summary>
                /// Вид активного транспортного средства.
                /// </summary>
                public const string TransportKindCaption = "Вид ТС";

                /// <summary>
                /// Номер активного транспортного средства.
                /// </summary>
                public const string PrimaryTransportNumCaption = "Номер активного ТС";

                /// <summary>
                /// Дата.
                /// </summary>
                public const string DateCaption = "Дата";

                /// <summary>
                /// Дата принятия.
                /// </summary>
                public const string AcceptDateCaption = "Дата принятия";

                /// <summary>
                /// Значение "не указан".
                /// </summary>
                public const string ValueNotSetCaption = "[Не указан]";

                /// <summary>
                /// Заголовок формы Документы декларации.
                /// </summary>
                public const string DocEntityName = "Документ";

                /// <summary>
                /// Заголовок предупреждения.
                /// </summary>
                public const string AhtungCaption = "Внимание!";

                /// <summary>
                /// Сообщение об ошибке в пользовательской обработке.
                /// </summary>
                public const string UserErrorCaption = "Ошибка!";

                /// <summary>
                /// Сообщение об ошибке в системной обработке.
                /// </summary>
                public const string AppErrorCaption = "Ошибка!";

                /// <summary>
                /// Предупреждение.
                /// </summary>
                public const string WarningCaption = "Предупреждение";

                /// <summary>
                /// Сообщение об общей ошибке обработки.
                /// </summary>
                public const string ForceError = "Внезапная ошибка!";

                /// <summary>
                /// Сообщение об общей ошибке обработки.
                /// </summary>
                public const string CommonErrorCaption = "Общая ошибка";

                /// <summary>
                /// Сообщение о критической ошибке обработки.
                /// </summary>
                public const string GameOverCaption = "Сбой системы!!!";

                /// <summary>
                /// Сообщение о процессе сохранения.
                /// </summary>
                public const string SaveCaption = "Сохранение";

                /// <summary>
                /// Уведомление.
                /// </summary>
                public const string NotificationCaption = "Уведомление";

                /// <summary>
                /// Подтверждение.
                /// </summary>
                public const string ConfirmationCaption = "Подтверждение";

                /// <summary>
                /// Название вкладки из системы интернет-платежей.
                /// </summary>
                public const string PaymentSystemCaption = "Платёжная система";

                /// <summary>
                /// Ошибка обработки платежа.
                /// </summary>
                public const string PaymentProcessingErrorCaption = "Ошибка обработки платежа";

                /// <summary>
                /// Название вкладки из системы интернет-платежей.
                /// </summary>
                public const string AuthCaption = "Авторизация";

                /// <summary>
                /// Категории товаров по обязательному предшествующему декларированию
                /// </summary>
                public const string GoodsCategoryCaption = "Категория товаров";

                /// <summary>
                /// Срок подачи ДТ по заявлению
                /// </summary>
                public const string ObligExpireDateCaption = "Дата окончания срока подачи ДТ";

                /// <summary>
                /// Способ обеспечения
                /// </summary>
                public const string GuaranteeCaption = "Способ обеспечения";

                /// <summary>
                /// Сумма обеспечения
                /// </summary>
                public const string SumCaption = "Сумма";

                /// <summary>
                /// Валюта обеспечения
                /// </summary>
                public const string CurrencyCaption = "Валюта";

                /// <summary>
                /// Срок действия обеспечения
                /// </summary>
                public const string ExpireDateCaption = "Срок действия";
            }
            /// <summary>
            /// Категории для элементов формы провалидации
            /// </summary>
            [ComVisible(false)]
            public static class CategoryCaptions
            {
                /// <summary>
                /// Category label for date fields.
                /// </summary>
                public const string DataCategory = "Дата";
                /// <summary>
                /// Category label for a changed property.
                /// </summary>
                public const string PropertyChanged = "Свойство изменено";
                /// <summary>
                /// Category label for properties.
                /// </summary>
                public const string Properties = "Свойства";
            }

            /// <summary>
            /// Значения надписей в графах.
            /// </summary>
            [ComVisible(false)]
            public static class Graphs
            {
                /// <summary>
                /// Графа 50.
                /// </summary>
                public const string Gr50Text = "Гр. 50";
                /// <summary>
                /// Графа 53.
                /// </summary>
                public const string Gr53Text = "Гр. 53";
            }

            /// <summary>
            /// Содержит константы, относящиеся к системным ошибкам.
            /// </summary>
            [ComVisible(false)]
            public static class System
            {
                /// <summary>
                /// Сообщение об ошибке: не задан параметр функции
                /// </summary>
                public const string ArgumentNotSetErrMsg =
                    "Не задан параметр '{0}'!";

                /// <summary>
                /// Сообщение об ошибке: не задано значение объекта бизнес-логики.
                /// </summary>
                public const string BlIsNullErrMsg =
                    "Не задана ссылка на объект бизнес-логики (null).";

                /// <summary>
                /// Сообщение об ошибке: не удалось выполнить упаковку.
                /// </summary>
                public const string WrapperBlBindFailed =
                    "Не удалось выполнить упаковку объекта бизнес-логики!";

                /// <summary>
                /// Сообщение об ошибке, смотри название.
                /// </summary>
                public const string WrapperBlCantBindToNullBlErrMsg =
                    WrapperBlBindFailed + " Не задана ссылка на объект бизнес-логики (null).";

                /// <summary>
                /// Сообщение об ошибке: объект бизнес-логики уже упакован.
                /// </summary>
                public const string WrapperBlAlreadyBoundErrMsg =
                    "Не удалось выполнить упаковку объекта бизнес-логики! Упаковка уже содержит другой объект!";

                /// <summary>
                /// Сообщение об ошибке: не поддерживаемый формат данных.
                /// </summary>
                public const string DataConvertNotSupportedErrMsg =
                    "Конвертер {0} не поддерживает преобразование из формата {1} в формат {2}!";

                /// <summary>
                /// Сообщение об ошибке: неверное числовое значение формата данных.
                /// </summary>
                public const string DataConvertOptFormatInitFailedErrMsg =
                    "Не допустима инициализация формата данных {0} значением {1}!";
            }

            /// <summary>
            /// Содержит константы, относящиеся к панели компонентов.
            /// </summary>
            [ComVisible(false)]
            public static class ToolBoxTabs
            {
                /// <summary>
                /// Имя вкладки панели компонентов.
                /// </summary>
                public const string ComponentsToolBoxTabName = "СТМ: Компоненты";
            }

            /// <summary>
            /// Значения ошибок в провалидированных полях.
            /// </summary>
            [ComVisible(false)]
            public static class ValidationErrors
            {
                /// <summary>
                /// Поле должно быть заполнено.
                /// </summary>
                public const string RequiredFieldErr = "Поле должно быть заполнено";
            }
        }

        /// <summary>
        /// Two-letter declaration mode codes. They are compared as exact Cyrillic strings, so a
        /// Latin letter that looks the same will not match.
        /// </summary>
        [ComVisible(false)]
        public static class DeclMode
        {
            /// <summary>
            /// Code for the mandatory prior declaration mode.
            /// </summary>
            public const string ObligPreviousDt = "ЗВ";
            /// <summary>
            /// Export.
            /// </summary>
            public const string Export = "ЭК";
            /// <summary>
            /// Import.
            /// </summary>
            public const string Import = "ИМ";
            /// <summary>
            /// Code for the Pi group. PiAuto through PiTransitMp are codes in that group.
            /// </summary>
            public const string Pi = "ПИ";
            /// <summary>
            /// Transit.
            /// </summary>
            public const string Transit = "ТТ";
            /// <summary>
            /// Transit code, arrival then departure.
            /// </summary>
            public const string TransitArriveDepart = "ТР";
            /// <summary>
            /// Transit code, departure then arrival.
            /// </summary>
            public const string TransitDepartArrive = "ТС";
            /// <summary>
            /// Internal transit.
            /// </summary>
            public const string TransitInner = "ВТ";
            /// <summary>
            /// Same text as the Dt constant at the top level.
            /// </summary>
            public const string Decl = "ДТ";

            /// <summary>
            /// Auto transport code in the Pi group.
            /// </summary>
            public const string PiAuto = "АМ";
            /// <summary>
            /// Sea transport code.
            /// </summary>
            public const string PiSea = "МР";
            /// <summary>
            /// Air transport code.
            /// </summary>
            public const string PiAir = "ВС";
            /// <summary>
            /// Code for the MP transit type.
            /// </summary>
            public const string PiTransitMp = "МП";
        }

        /// <summary>
        /// Константы модуля Ead.
        /// </summary>
        [ComVisible(false)]
        public static class Ead
        {

            /// <summary>
            /// Состояния сообщения запроса реестра Тд.
            /// </summary>
            [ComVisible(false)]
            public static class AnsInvDocStates
            {
                /// <summary>
                /// Запрошено.
                /// </summary>
                public const short Requested = 12;

                /// <summary>
                /// Отправлено.
                /// </summary>
                public const short Sended = 13;

                /// <summary>
                /// Доставлено.
                /// </summary>
                public const short Delivered = 14;

                /// <summary>
                /// Принято.
                /// </summary>
                public const short Registered = 15;

                /// <summary>
                /// Ошибка.
                /// </summary>
                public const short Error = 16;
            }
        }

        /// <summary>
        /// Константы интерфейса
        /// </summary>
        [ComVisible(false)]
        public static class Layouts
        {
            /// <summary>
            /// Размер, используемый при выборе таможни в гр.53.
            /// </summary>
            public const int CustomsPopupWidth = 800;
            /// <summary>
            /// Размер, используемый при выборе таможни в гр.53.
            /// </summary>
            public const int CustomsPopupHeight = 350;
            /// <summary>
            /// Размер поля наименования организации в способе обеспечения.
            /// </summary>
            public const int GuaranteeKindOrganizationName = 150;
            /// <summary>
            /// Размер поля наименования страны в способе обеспечения.
            /// </summary>
            public const int GuaranteeKindCountryName = 40;
            /// <summary>
            /// Размер поля почтового индекса в способе обеспечения.
            /// </summary>
            public const int GuaranteeKindPostalCode = 9;
            /// <summary>
            /// Размер поля региона в способе обеспечения.
            /// </summary>
            public const int GuaranteeKindRegion = 50;
            /// <summary>
            /// Размер поля города в способе обеспечения.
            /// </summary>
            public const int GuaranteeKindCity = 35;
            /// <summary>
            /// Размер поля улицы в способе обеспечения.
            /// </summary>
            public const int GuaranteeKindStreetHouse = 50;
            /// <summary>
            /// Размер поля дома в способе обеспечения.
            /// </summary>
            public const int GuaranteeKindHouse = 50;
            /// <summary>
            /// Относительная ширина колонки кода таможни.
            /// </summary>
            public const int CustomsCodeColumnRelLength = 5;
            /// <summary>
            /// Относительная ширина колонки наименования таможни.
            /// </summary>
            public const int CustomsNameColumnRelLength = 200;
        }

        /// <summary>
        /// Names of the incoming and outgoing log subdirectories.
        /// </summary>
        [ComVisible(false)]
        public static class MonitorLogging
        {
            /// <summary>
            /// Incoming directory name.
            /// </summary>
            public const string DirectoryNameIncoming = "IN";
            /// <summary>
            /// Outgoing directory name.
            /// </summary>
            public const string DirectoryNameOutgoing = "OUT";
        }

        /// <summary>
        /// Default values.
        /// </summary>
        [ComVisible(false)]
        public static class Values
        {
            /// <summary>Префикс таможенной расписки по умолчанию.</summary>
            public const string DefaultCustomsReceiptPrefix = "ЭР";
        }

        /// <summary>
        /// Коды действий, запускаемых через ДПД из системы
        /// </summary>
        [ComVisible(false)]
        public static class Codes
        {
            /// <summary>
            /// Не установлен таможенный орган
            /// </summary>
            public const int NotSetCustomsCode = -9998;
            /// <summary>
            /// Таможенный орган не найден, указан некорректно
            /// </summary>
            public const int InvalidCustomsCode = -9999;
            /// <summary>
            /// Вид документа «ДТ с указанием обеспечения»
            /// </summary>
            public const int IdGuarantee = 1000;
            /// <summary>
            /// ID действия «Акцизные марки»
            /// </summary>
            public const int IdExcizMarki = 68;
            /// <summary>
            /// Тэги XML для провайдера шаблонов
            /// </summary>
            [ComVisible(false)]
            public static class XmlTagNames
            {
                /// <summary>
                /// XML element names the template provider reads. They must match the template
                /// markup exactly, including case.
                /// </summary>
                public const string DocumentBody = "DocumentBody";
                /// <summary>
                /// Table element name.
                /// </summary>
                public const string Table = "Table";
                /// <summary>
                /// Table body element name.
                /// </summary>
                public const string TableBody = "TableBody";
                /// <summary>
                /// Column specification element name.
                /// </summary>
                public const string ColumnSpec = "ColumnSpec";
                /// <summary>
                /// Row element name.
                /// </summary>
                public const string TableRow = "TableRow";
                /// <summary>
                /// Cell element name.
                /// </summary>
                public const string TableCell = "TableCell";
                /// <summary>
                /// Paragraph element name.
                /// </summary>
                public const string TextPara = "TextPara";
                /// <summary>
                /// Section element name.
                /// </summary>
                public const string TextSection = "TextSection";
            }

            /// <summary>
            /// Атрибуты XML тэгов для провайдера шаблонов
            /// </summary>
            [ComVisible(false)]
            public static class XmlAttributeNames
            {
                /// <summary>
                /// Column count attribute name.
                /// </summary>
                public const string Cols = "cols";
            }

            /// <summary>
            /// Разделы транспортных документов
            /// </summary>
            [ComVisible(false)]
            public enum TransportDocSection
            {
                /// <summary>
                /// Второй раздел
                /// </summary>
                Second = 2
            }

            /// <summary>
            /// This is a static field, not a const, so it can be reassigned at runtime.
            /// </summary>
            [ComVisible(false)]
            public static class GoodsCategories
            {
                /// <summary>
                /// Категория товаров для УЭО (уполномоченный экономический оператор)
                /// </summary>
                public static string UeoGoodsCategoryCode = "01";
            }
            /// <summary>
            /// Коды документов для инициаций в ДПД
            /// </summary>
            [ComVisible(false)]
            public static class DocCodes
            {
                /// <summary>
                /// Документ УЭО
                /// </summary>
                public static string UeoDocCode = "09011";
            }

            /// <summary>
            /// Коды и идентификаторы для COM-объектов
            /// </summary>
            [ComVisible(false)]
            public static class Coms
            {
                /// <summary>
                /// Рабочее место
                /// </summary>
                public const string WorkplaceIfs = "DCLPaymentDocs.WorkplaceIfs";
                /// <summary>
                /// Плательщик
                /// </summary>
                public const string PayerIfs = "DCLPaymentDocs.PayerIfs";
                /// <summary>
                /// Декларация
                /// </summary>
                public const string DeclIfs = "DCLPaymentDocs.DeclIfs";
                /// <summary>
                /// Платежи в ДТ, обычный список объектов DeclPaymentIfs
                /// </summary>
                public const string DeclPaymentsIfs = "DCLPaymentDocs.DeclPaymentsIfs";
                /// <summary>
                /// Платеж в ДТ
                /// </summary>
                public const string DeclPaymentIfs = "DCLPaymentDocs.DeclPaymentIfs";
                /// <summary>
                /// Коллекция документов расчета суммы платежа
                /// </summary>
                public const string DeclDocIfs = "DCLPaymentDocs.DeclDocIfs";
                /// <summary>
                /// Платежи в ДТ + статус ИП
                /// </summary>
                public const string ResultDeclPaymentsIfs = "DCLPaymentDocs.ResultDeclPaymentsIfs";
                /// <summary>
                /// COM ProgID of the payment service. It follows the same DCLPaymentDocs prefix as
                /// the others.
                /// </summary>
                public const string DeclPaymentsServiceIfs = "DCLPaymentDocs.DeclPaymentsServiceIfs";
            }
            /// <summary>
            /// Идентификаторы для временных директорий
            /// </summary>
            [ComVisible(false)]
            public static class TempDirIds
            {
                /// <summary>
                /// ID of the temporary directory used for export.
                /// </summary>
                public const string DclTempDocExportDirId = "PPDExport";
            }
        }

        /// <summary>
        /// Константы для провалидированных сущностей
        /// </summary>
        public static class IdentificationMeansDetails
        {
            /// <summary>
            /// Формат для парсинга даты в номере согласования
            /// </summary>
            public const string AuthCodeNumDateFormat = "ddMMyy";

            /// <summary>
            /// Паттерн для парсига конца номера согласования (7 символов)
            /// </summary>
            public static readonly Regex AuthCodeNumTail = new Regex("[a-zA-Z0-9]{7}", RegexOptions.Compiled);
        }
    }
}
