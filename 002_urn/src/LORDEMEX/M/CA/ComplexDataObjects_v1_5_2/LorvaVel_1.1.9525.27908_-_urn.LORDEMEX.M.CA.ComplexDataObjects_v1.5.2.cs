/*
 * Holds six serializable data classes for customs record parts: an entry checkpoint, stores on
 * board, payment event dates, a periodic payment period, personal goods and pest control. Each
 * class derives from LorvaVelBase and keeps its values in private fields behind plain get/set
 * properties, with no shared state and no call order to follow. No setter parses, converts or
 * checks anything. Simple values are held as strings exactly as assigned, even where the
 * attributes type them as Boolean, DateTime or Decimal, and nested parts are held as object or
 * array references. The mapping is declared only through attributes: the class attribute names the
 * element and namespace, and each property attribute gives a prefix, an element name, a namespace,
 * an order number and a type name. Pattern and length rules are likewise only declared and take
 * effect only when other code reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWEntryCheckPointDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWEntryCheckPointDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWEntryCheckPointDetails")]
    [Description("Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза")]
    public class PIWEntryCheckPointDetailsType_127 : LorvaVelBase
    {
        /// <summary>
        /// These five fields back the five properties one to one and start as null; the order
        /// numbers 1 to 5 on the properties follow the same sequence as these declarations.
        /// </summary>
        private string m_CustomsOfficeCode;
        private string m_RailwayStationCode;
        private string m_PlaceName;
        private string m_BorderCheckpointCode;
        private string m_BorderCheckpointName;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            // The three property attributes on each member differ only in the version string, so
            // if only one of them is edited, the versions 5.17.0, 5.18.0 and 5.19.0 will map this
            // property differently.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Any value, including one that fails the pattern, is accepted here. The pattern
                // is anchored, and DataAnnotations requires the whole string to match, so only
                // 2, 5 or 8 digits pass, e.g. "10702" passes and "107020" fails.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [Description("кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode
        {
            // Returns exactly what was last assigned, or null if nothing was; the code is not
            // normalised or re-checked on read.
            get
            {
                return this.m_RailwayStationCode;
            }
            // The value is stored without checks. The declared pattern accepts exactly 5 or 6
            // digits, so "12345" and "123456" pass while "1234" and "1234567" fail. In .NET, \d
            // also matches non-ASCII decimal digits, unlike the [0-9] class on CustomsOfficeCode,
            // and DataAnnotations treats null or an empty string as valid.
            set
            {
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// Наименование железнодорожной станции
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("Наименование железнодорожной станции")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            // Stored as given, so an empty string or a 200-character name is kept here. The
            // declared bounds of 1 to 120 only matter to code that reads the Welvavio length
            // attributes.
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
        public string BorderCheckpointCode
        {
            get
            {
                return this.m_BorderCheckpointCode;
            }
            // Unlike CustomsOfficeCode, this code has no pattern, only declared length bounds of 1
            // to 18, so the setter keeps any characters in any amount.
            set
            {
                this.m_BorderCheckpointCode = value;
            }
        }

        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        public string BorderCheckpointName
        {
            get
            {
                return this.m_BorderCheckpointName;
            }
            // The declared bound of 250 is the widest in this class. As with the other members,
            // the setter itself accepts null, empty or longer text.
            set
            {
                this.m_BorderCheckpointName = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWStoreDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWStoreDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWStoreDetails")]
    [Description("Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте")]
    public class PIWStoreDetailsType_250 : LorvaVelBase
    {
        /// <summary>
        /// The indicator is held as text although its property attribute names the type Boolean;
        /// nothing here turns "true" or "1" into a bool, so the exact string written is what is
        /// stored.
        /// </summary>
        private string m_StoreIndicator;

        /// <summary>
        /// признак наличия припасов на борту транспортного средства
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак наличия припасов на борту транспортного средства")]
        public string StoreIndicator
        {
            get
            {
                return this.m_StoreIndicator;
            }
            // Any string is accepted, including one that is not a Boolean literal, such as "yes";
            // assigning null leaves the field null.
            set
            {
                this.m_StoreIndicator = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentCalculationEventDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentCalculationEventDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentCalculationEventDetails")]
    [Description("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления")]
    public class PaymentCalculationEventDetailsType_126 : LorvaVelBase
    {
        /// <summary>
        /// Three fields in the order of the property order numbers 1 to 3. Both dates are kept as
        /// strings, so their format is whatever the caller supplied.
        /// </summary>
        private string m_PaymentCalculationEventCode;
        private string m_EndDate;
        private string m_DutyTaxFeeRateDate;

        /// <summary>
        /// Кодовое обозначение случая исчисления таможенных и иных платежей
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        [Description("Кодовое обозначение случая исчисления таможенных и иных платежей")]
        public string PaymentCalculationEventCode
        {
            get
            {
                return this.m_PaymentCalculationEventCode;
            }
            // No length check here. StringLength(4) sets only a maximum, so under DataAnnotations
            // "1" through "1234" pass and "12345" fails. With no minimum, null and an empty string
            // also pass.
            set
            {
                this.m_PaymentCalculationEventCode = value;
            }
        }

        /// <summary>
        /// Срок уплаты таможенных и иных платежей
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок уплаты таможенных и иных платежей")]
        public string EndDate
        {
            // EndDate maps to the csdo prefix and the SimpleDataObjects v0.4.11 namespace, while
            // the other two members use casdo and the CA namespace. Copying attributes between
            // these properties would change the element's namespace.
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }

        /// <summary>
        /// Дата применения ставки
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата применения ставки")]
        public string DutyTaxFeeRateDate
        {
            get
            {
                return this.m_DutyTaxFeeRateDate;
            }
            // The text is not parsed, so a date in any format, or no date at all, is stored.
            // Comparing it with EndDate would need the caller to parse both strings.
            set
            {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию для расчета периодического платежа
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PeriodicPaymentsDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PeriodicPaymentsDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PeriodicPaymentsDetails")]
    [Description("Компоненты, представляющие информацию для расчета периодического платежа")]
    public class PeriodicPaymentsDetailsType_78 : LorvaVelBase
    {
        /// <summary>
        /// Two dates come first as order numbers 1 and 2, followed by the two counts. All four are
        /// strings, so this class cannot check that StartDate comes before EndDate.
        /// </summary>
        private string m_StartDate;
        private string m_EndDate;
        private string m_StageQuantity;
        private string m_MonthQuantity;

        /// <summary>
        /// Начальная дата периода
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Начальная дата периода")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }

        /// <summary>
        /// Конечная дата периода
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Конечная дата периода")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            // Assigning EndDate does not compare it with StartDate, so a period that ends before
            // it starts is kept as given.
            set
            {
                this.m_EndDate = value;
            }
        }

        /// <summary>
        /// Количество этапов
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(6)]
        [Description("Количество этапов")]
        public string StageQuantity
        {
            // The limit of 6 digits is only declared. The string is never parsed as a number, so
            // "1000000" (7 digits), "12.5" or "abc" are all stored.
            get
            {
                return this.m_StageQuantity;
            }
            set
            {
                this.m_StageQuantity = value;
            }
        }

        /// <summary>
        /// Количество календарных месяцев
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(6)]
        [Description("Количество календарных месяцев")]
        public string MonthQuantity
        {
            // MonthQuantity has the same 6-digit declaration as StageQuantity but maps to csdo
            // rather than casdo. The two counts therefore sit in different XML namespaces even
            // though they are neighbours.
            get
            {
                return this.m_MonthQuantity;
            }
            set
            {
                this.m_MonthQuantity = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PersonalGoodsItemDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PersonalGoodsItemDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PersonalGoodsItemDetails")]
    [Description("Компоненты, представляющие сведения о личных вещах члена экипажа или пассажира транспортного средства")]
    public class PersonalGoodsItemDetailsType_176 : LorvaVelBase
    {
        /// <summary>
        /// References to nested components: CashDetails holds a single object and ItemDetails holds
        /// an array. Both stay null until assigned.
        /// </summary>
        private CashListDetailsType_119 m_CashDetails;
        private ItemDetailsType_77[] m_ItemDetails;

        /// <summary>
        /// Сведения о наличных денежных средствах
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о наличных денежных средствах")]
        public CashListDetailsType_119 CashDetails
        {
            get
            {
                return this.m_CashDetails;
            }
            // Stores the reference itself, so later changes made through the caller's object also
            // show up through this property.
            set
            {
                this.m_CashDetails = value;
            }
        }

        /// <summary>
        /// Сведения о личных вещах
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о личных вещах")]
        public ItemDetailsType_77[] ItemDetails
        {
            // Returns the stored array itself, so a caller can change its elements in place
            // without going through the setter.
            get
            {
                return this.m_ItemDetails;
            }
            // The array is stored by reference, not copied: replacing an element in the caller's
            // array after assignment changes what this property returns. Null and a zero-length
            // array are both kept as given, and nothing here tells them apart.
            set
            {
                this.m_ItemDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PestControlDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PestControlDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PestControlDetails")]
    [Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    public class PestControlDetailsType_138 : LorvaVelBase
    {
        /// <summary>
        /// The indicator and the details array are independent. Setting the indicator to a
        /// false-looking value does not clear DisinfestationDetails, and assigning details does not
        /// set the indicator.
        /// </summary>
        private string m_DisinfestationIndicator;
        private DisinfestationDetailsType_186[] m_DisinfestationDetails;

        /// <summary>
        /// Признак проведения дезинсекции
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак проведения дезинсекции")]
        public string DisinfestationIndicator
        {
            get
            {
                return this.m_DisinfestationIndicator;
            }
            // Like StoreIndicator, this accepts any string even though the attribute names the
            // type Boolean.
            set
            {
                this.m_DisinfestationIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о дезинсекции
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о дезинсекции")]
        public DisinfestationDetailsType_186[] DisinfestationDetails
        {
            get
            {
                return this.m_DisinfestationDetails;
            }
            // Works like ItemDetails: the caller's array is kept by reference, so edits to its
            // elements after assignment are seen here.
            set
            {
                this.m_DisinfestationDetails = value;
            }
        }
    }
}
