/*
 * Serializable data holders for customs records: statistical details of a goods declaration with
 * an entry for each item, indicators of cargo-area and seal damage, a customs decision, and the
 * release of goods with its registration number. Each class derives from AlbModel.AlbModelBase and
 * exposes only properties that read and write a private backing field, with no checks, conversions
 * or side effects in any accessor. Every property carries two AlbModel.AlbProperty attributes,
 * tagged "5.14.3" and "5.14.5", that hold the same element name, prefix and namespace, plus an
 * ordinal that counts up in declaration order within its class. The classes link by reference:
 * DTStatDetailsType_46 holds an array of DTStatGoodsDetailsType_60, and DecisionDetailsType_106
 * holds a GoodsReleaseIdDetailsType_115, which in turn holds a ReleaseIdDetailsType_208. Length,
 * digit and pattern attributes are declarations only; nothing in these classes applies them, so
 * any value can be stored.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Статистические сведения из декларации на товары
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Статистические сведения из декларации на товары")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTStatDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTStatDetails")]
    public class DTStatDetailsType_46
    : AlbModel.AlbModelBase {

        /// <summary>
        /// Reference to the registration-number details of the declaration. Like every field in
        /// these classes it has no initializer, so it is null on a new instance until the setter is
        /// called.
        /// </summary>
        private CustomsDocumentIdDetailsType_106 m_CustomsDeclarationIdDetails;

        /// <summary>
        /// Declaration kind is kept as plain text. The StringLength(2) on its property sets an
        /// upper bound that only a validator reading the attribute enforces, and with the standard
        /// attribute a null value passes that check.
        /// </summary>
        private string m_DeclarationKindCode;

        /// <summary>
        /// Typed with the procedure-code class from the CA SimpleDataObjects v1.4.11 namespace, so
        /// its content is defined there. Its element is listed under the casdo prefix, while the
        /// other elements in this class are listed under cacdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 m_CustomsProcedureCode;

        private CACountryDetailsType_213 m_DepartureCountryDetails;

        private TradeCountryDetailsType_98 m_TradeCountryDetails;

        /// <summary>
        /// Array of statistical entries, one per item. The setter keeps the caller's array
        /// reference rather than copying it, and it accepts both null and zero-length arrays.
        /// </summary>
        private DTStatGoodsDetailsType_60[] m_DTStatGoodsDetails;

        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_106 CustomsDeclarationIdDetails {
            // Returns the stored reference as is; the result is null when the value was never
            // assigned.
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            // There is no null check, so assigning null clears the registration-number details.
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Тип декларации
        /// </summary>
        [System.ComponentModel.Description("Тип декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            // Returns the stored string unchanged, whatever its length.
            get {
                return this.m_DeclarationKindCode;
            }
            // A three-character value such as "ABC" is stored unchanged here; only a separate
            // validation step that honours StringLength(2) would reject it.
            set {
                this.m_DeclarationKindCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                // Assignment replaces the procedure code outright; no earlier value is kept.
                this.m_CustomsProcedureCode = value;
            }
        }

        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                // Departure country and trading country are stored independently, and nothing here
                // compares or derives one from the other.
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_98 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения, содержащие статистическую информацию по декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Сведения, содержащие статистическую информацию по декларации на товары")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DTStatGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTStatGoodsDetailsType_60[] DTStatGoodsDetails {
            // Returns the same array instance that was set, so writing an element of the returned
            // array changes this object's data. Only the setter can swap in an array of a
            // different length.
            get {
                return this.m_DTStatGoodsDetails;
            }
            // Stores the reference without copying it, so later writes to elements of the caller's
            // array also show through this property.
            set {
                this.m_DTStatGoodsDetails = value;
            }
        }
    }

    /// <summary>
    /// Статистические сведения о товаре
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Статистические сведения о товаре")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTStatGoodsDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTStatGoodsDetails")]
    public class DTStatGoodsDetailsType_60
    : AlbModel.AlbModelBase {

        /// <summary>
        /// Item ordinal is held as a string, even though its attribute hint says Decimal and
        /// AlbTotalDigitsFacet(3) limits it to three digits. For example, "125" fits that facet and
        /// "1000" does not, but this class does no numeric parsing or digit check.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// The pattern on its property accepts whole strings of exactly 2, 4, 6, or 8 to 10 digits:
        /// "01" and "0101010000" match, while strings of 3, 5, 7 or 11 digits fail. With the
        /// standard RegularExpressionAttribute a null or empty value counts as valid, and \d in
        /// .NET also matches non-ASCII Unicode digits.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Description lines are stored as an array of strings, with AlbMinLength(1) and
        /// AlbMaxLength(250) declared on the array property. The setter stores whatever array
        /// reference it receives, including null.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross and net mass use the same measure class from SimpleDataObjects v0.4.8, and this
        /// class makes no comparison between the two values.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;

        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;

        private CACountryDetailsType_213 m_OriginCountryDetails;

        /// <summary>
        /// Holds a value of the tax-preference code class CustomsTaxPrefCodeType_51, although its
        /// property and element are named CustomsDutyPrefCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 m_CustomsDutyPrefCode;

        /// <summary>
        /// Array of item groups, stored by reference. Null and empty arrays are both accepted, and
        /// the array's order is kept exactly as supplied.
        /// </summary>
        private GoodsItemGroupDetailsType_20[] m_GoodsItemGroupDetails;

        /// <summary>
        /// Statistical value uses PaymentAmountWithCurrencyType_71 from CA SimpleDataObjects
        /// v1.4.11.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_StatisticValueAmount;

        /// <summary>
        /// Preference amount uses AmountWithCurrencyV3Type_70 from SimpleDataObjects v0.4.8. Its
        /// attributes still place the element under casdo and the v1.4.11 namespace, because the
        /// namespace string is written into the attribute independently of the CLR type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AmountWithCurrencyV3Type_70 m_PreferencesAmount;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the text as stored, so leading zeros such as in "007" survive.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                // Returns the code unchanged; no trimming or padding is applied.
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array itself; an instance whose array was never set returns null,
            // not an empty array.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            get {
                // Gross mass comes back as the same reference that was assigned.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails {
            get {
                // Returns the additional-unit quantity details, or null when none were assigned.
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 OriginCountryDetails {
            get {
                // Origin country is separate from the departure and trading countries held in
                // DTStatDetailsType_46, and nothing links them.
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение преференции по уплате таможенной пошлины
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                this.m_CustomsDutyPrefCode = value;
            }
        }

        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_20[] GoodsItemGroupDetails {
            get {
                // Returns the stored group array itself, so changes to its elements affect this
                // item.
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }

        /// <summary>
        /// Статистическая стоимость
        /// </summary>
        [System.ComponentModel.Description("Статистическая стоимость")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 StatisticValueAmount {
            get {
                // Statistical value is returned as stored; no currency conversion or rounding
                // happens here.
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }

        /// <summary>
        /// Сумма предоставленной тарифной преференции
        /// </summary>
        [System.ComponentModel.Description("Сумма предоставленной тарифной преференции")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AmountWithCurrencyV3Type_70 PreferencesAmount {
            get {
                return this.m_PreferencesAmount;
            }
            set {
                this.m_PreferencesAmount = value;
            }
        }
    }

    /// <summary>
    /// Сведения о признаках повреждений
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о признаках повреждений")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DamagedIndicatorDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DamagedIndicatorDetails")]
    public class DamagedIndicatorDetailsType_248
    : AlbModel.AlbModelBase {

        /// <summary>
        /// Indicator kept as a string even though the attribute hint is Boolean. The description
        /// uses "1" for damaged and "0" for not damaged, and because this class neither converts
        /// nor checks the text, any string is stored unchanged.
        /// </summary>
        private string m_DamagedCargoAreaIndicator;

        /// <summary>
        /// Same text-for-boolean storage as the cargo-area indicator, with "1" meaning the seals
        /// are damaged and "0" meaning they are intact.
        /// </summary>
        private string m_DamagedSealIndicator;

        /// <summary>
        /// Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение неповреждено
        /// </summary>
        [System.ComponentModel.Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedCargoAreaIndicator {
            get {
                // Returns exactly what was stored. A null result means the indicator was never set
                // or was cleared, which differs from "0".
                return this.m_DamagedCargoAreaIndicator;
            }
            set {
                this.m_DamagedCargoAreaIndicator = value;
            }
        }

        /// <summary>
        /// Признак повреждения пломб: 1 – пломбы повреждены; 0 – пломбы неповреждены
        /// </summary>
        [System.ComponentModel.Description("Признак повреждения пломб: 1\u00A0–\u00A0пломбы повреждены; 0\u00A0–\u00A0пломбы неповреждены")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator {
            get {
                // As with the cargo-area indicator, the caller receives text and must interpret
                // "1" and "0" itself.
                return this.m_DamagedSealIndicator;
            }
            set {
                this.m_DamagedSealIndicator = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о решении, принятом таможенным органом
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DecisionDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DecisionDetails")]
    public class DecisionDetailsType_106
    : AlbModel.AlbModelBase {

        /// <summary>
        /// Decision code typed with CustomsDecisionCodeType_238 from CA SimpleDataObjects v1.4.11;
        /// its property and element are both named CustomsDecisionModeCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 m_CustomsDecisionModeCode;

        /// <summary>
        /// Date and time are kept as text, with a DateTime hint on the attributes. No parsing
        /// happens here, so the string keeps whatever format and time-zone notation the caller
        /// supplied.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// DescriptionText, DecisionReasonText and DecisionRecomrndationText each declare
        /// AlbMinLength(1) and AlbMaxLength(4000). DescriptionText is listed under csdo and v0.4.8,
        /// while the other two are listed under casdo and v1.4.11.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// The 4000-character limit is only declared: the setter accepts a 5000-character reason,
        /// and only a validator that reads AlbMaxLength would reject it.
        /// </summary>
        private string m_DecisionReasonText;

        /// <summary>
        /// The C# name and the element name string in the attributes are both
        /// DecisionRecomrndationText. Renaming the property does not change the string the
        /// attributes hold.
        /// </summary>
        private string m_DecisionRecomrndationText;

        /// <summary>
        /// Goods issue date as text with a DateTime hint. It is stored apart from the EventDate
        /// inside GoodsReleaseIdDetails, and nothing keeps the two in agreement.
        /// </summary>
        private string m_GoodsIssueDate;

        /// <summary>
        /// Nested release details; a null reference means no release block is attached to this
        /// decision.
        /// </summary>
        private GoodsReleaseIdDetailsType_115 m_GoodsReleaseIdDetails;

        /// <summary>
        /// Reference to the details of the customs official, stored as given.
        /// </summary>
        private CustomsPersonDetailsType_244 m_CustomsPersonDetails;

        /// <summary>
        /// Код решения, принятого таможенным органом
        /// </summary>
        [System.ComponentModel.Description("Код решения, принятого таможенным органом")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsDecisionCodeType_238 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// Дата и время совершения операции или принятия решения
        /// </summary>
        [System.ComponentModel.Description("Дата и время совершения операции или принятия решения")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                // Returns the date-time text unparsed, so callers must parse it themselves to
                // compare or order events.
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Описание решения
        /// </summary>
        [System.ComponentModel.Description("Описание решения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                // Returns the description as stored; an empty string is accepted even though
                // AlbMinLength(1) is declared.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Обоснование принятия решения
        /// </summary>
        [System.ComponentModel.Description("Обоснование принятия решения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }

        /// <summary>
        /// Рекомендации таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Рекомендации таможенного органа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "DecisionRecomrndationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DecisionRecomrndationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionRecomrndationText {
            get {
                return this.m_DecisionRecomrndationText;
            }
            set {
                this.m_DecisionRecomrndationText = value;
            }
        }

        /// <summary>
        /// Дата выпуска товара
        /// </summary>
        [System.ComponentModel.Description("Дата выпуска товара")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsIssueDate {
            get {
                // Returns the issue date as raw text, in the same form as it was assigned.
                return this.m_GoodsIssueDate;
            }
            set {
                this.m_GoodsIssueDate = value;
            }
        }

        /// <summary>
        /// Сведения о выпуске товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_115 GoodsReleaseIdDetails {
            get {
                // Returns the nested release object; its fields can be changed through this
                // reference.
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_244 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о выпуске товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о выпуске товаров")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsReleaseIdDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsReleaseIdDetails")]
    public class GoodsReleaseIdDetailsType_115
    : AlbModel.AlbModelBase {

        /// <summary>
        /// Release date as text with a DateTime hint, listed under csdo and v0.4.8; no date parsing
        /// or range check is done.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Reference to the release registration number, the last link in the chain that runs from
        /// DecisionDetailsType_106 through GoodsReleaseIdDetailsType_115 to
        /// ReleaseIdDetailsType_208.
        /// </summary>
        private ReleaseIdDetailsType_208 m_ReleaseIdDetails;

        /// <summary>
        /// Дата выпуска товаров
        /// </summary>
        [System.ComponentModel.Description("Дата выпуска товаров")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Регистрационный номер выпуска товаров
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReleaseIdDetailsType_208 ReleaseIdDetails {
            get {
                // Returns null when no registration number was attached to this release.
                return this.m_ReleaseIdDetails;
            }
            set {
                this.m_ReleaseIdDetails = value;
            }
        }
    }

    /// <summary>
    /// Регистрационный номер выпуска товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Регистрационный номер выпуска товаров")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ReleaseIdDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ReleaseIdDetails")]
    public class ReleaseIdDetailsType_208
    : AlbModel.AlbModelBase {

        /// <summary>
        /// The pattern on its property accepts exactly 2, 5 or 8 ASCII digits: "10" and "10005"
        /// match, "1000" and "123456" fail. Unlike the commodity-code pattern it uses [0-9], so
        /// non-ASCII digits are refused, and null or empty counts as valid under the standard
        /// RegularExpressionAttribute.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Journal number held as text bounded by AlbMinLength(1) and AlbMaxLength(8): "12345678"
        /// sits at the upper limit and a nine-character value exceeds it. Leading zeros are kept
        /// because no numeric conversion happens.
        /// </summary>
        private string m_ReleaseId;

        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the office code as stored, whether or not it matches the declared
                // pattern.
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Регистрационный номер по журналу выпуска товаров
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер по журналу выпуска товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(8)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseId {
            get {
                // Together with CustomsOfficeCode, this value forms the release registration
                // number; this class does not join them into a single string.
                return this.m_ReleaseId;
            }
            set {
                // Assigning replaces the journal number outright; the length bounds are not
                // checked here.
                this.m_ReleaseId = value;
            }
        }
    }
}
