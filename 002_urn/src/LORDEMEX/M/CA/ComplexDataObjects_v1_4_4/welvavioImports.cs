/*
 * Four serializable data holders describe parts of a customs message: an incident during carriage
 * with its lost goods items, one component of a duty rate, and the person or representative who
 * filled in a goods declaration correction. Every property is a plain get/set over a private field
 * with no checks, so values leave exactly as they were assigned. Type, length and digit rules
 * appear only in attributes. Each property carries one WelvavioProperty entry for 5.14.0 and one
 * for 5.14.2, with the same element name, prefix, namespace and position in both. Numbers and
 * dates are held as strings even where the attribute names Decimal or DateTime, so their format is
 * up to the caller.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Xml;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "IncidentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "IncidentDetails")]
    public class IncidentDetailsType_218 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the event date as text even though the property attribute names DateTime as its
        /// type, so no parsing or date check happens in this class and any string is kept exactly
        /// as given.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Holds the place name; the 1 to 120 character bounds are declared only as attributes on
        /// the property, and nothing in this class trims, pads or rejects a value.
        /// </summary>
        private string m_IncidentPlaceName;

        /// <summary>
        /// Country of the incident place, typed from the SimpleDataObjects_v0_4_6 namespace; its
        /// property attribute passes null where the string-backed properties pass a type name such
        /// as String.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;

        /// <summary>
        /// The text entries are kept as one array reference, so whoever assigned the array can
        /// still change its elements, and those changes show through the getter.
        /// </summary>
        private string[] m_AdditionalInfoText;

        /// <summary>
        /// Lost-goods records for this incident, each a LostGoodsItemDetailsType_148 declared
        /// further down; null and an empty array stay distinct because nothing here replaces one
        /// with the other.
        /// </summary>
        private LostGoodsItemDetailsType_148[] m_LostGoodsItemDetails;

        /// <summary>
        /// A single damage-indicator record; its attribute gives it position 6, the highest of this
        /// type, after the lost-goods array at 5.
        /// </summary>
        private DamagedIndicatorDetailsType_89 m_DamagedIndicatorDetails;

        /// <summary>
        /// Leaves every field at its default, so a new instance has no date, place, country, text
        /// or detail records until the setters are called.
        /// </summary>
        public IncidentDetailsType_218() {
        }
        
        /// <summary>
        /// Дата проишествия
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проишествия")]
        public string EventDate {
            get {
                // Returns the stored string unchanged; nothing converts it to or from a date on
                // the way out.
                return this.m_EventDate;
            }
            set {
                // Stores whatever arrives, null included; a value such as "unknown" is accepted
                // even though the attribute describes the element as DateTime.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Наименование места происшествия
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [Description("Наименование места происшествия")]
        public string IncidentPlaceName {
            get {
                return this.m_IncidentPlaceName;
            }
            set {
                // No length check runs here: an empty string passes although the declared minimum
                // is 1, and a 121-character name passes although the declared maximum is 120.
                this.m_IncidentPlaceName = value;
            }
        }
        
        /// <summary>
        /// Код страны места проишествия
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Код страны места проишествия")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Replaces the stored value; assigning null clears the country code.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Описание мер,принятых для продолжения перевозки товаров под таможенным контролем
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [Description("Описание мер,принятых для продолжения перевозки товаров под таможенным контролем")]
        public string[] AdditionalInfoText {
            get {
                // Hands out the live array rather than a copy, so writing into one of its elements
                // alters this instance too.
                return this.m_AdditionalInfoText;
            }
            set {
                // Accepts an array of any size and any element lengths; the 1 and 4000 bounds on
                // the property are not applied by this setter.
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Сведения об утраченном или уничтоженном товаре
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об утраченном или уничтоженном товаре")]
        public LostGoodsItemDetailsType_148[] LostGoodsItemDetails {
            get {
                return this.m_LostGoodsItemDetails;
            }
            set {
                // Keeps the caller's array itself, so later edits to it by the caller are visible
                // through the getter.
                this.m_LostGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о признаках повреждений товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о признаках повреждений товара")]
        public DamagedIndicatorDetailsType_89 DamagedIndicatorDetails {
            get {
                return this.m_DamagedIndicatorDetails;
            }
            set {
                // Assigning null removes the damage details; no other field is touched.
                this.m_DamagedIndicatorDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения об утраченном товаре или его части
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения об утраченном товаре или его части")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "LostGoodsItemDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "LostGoodsItemDetails")]
    public class LostGoodsItemDetailsType_148 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Bill ordinal kept as text; the attribute declares Decimal with a total of 3 digits, so
        /// "125" fits that declaration and "1000", with four digits, does not, though this class
        /// stores either.
        /// </summary>
        private string m_BillOfLandingOrdinal;

        /// <summary>
        /// Item ordinal, same shape as the bill ordinal: a string with a declared 3-digit limit, at
        /// position 2.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Package ordinal, third in attribute order, also a string declared with a 3-digit limit.
        /// </summary>
        private string m_PackageOrdinal;

        /// <summary>
        /// Loss kind code, declared as 1 to 20 characters; unlike the three ordinals before it, its
        /// attribute names String rather than Decimal.
        /// </summary>
        private string m_LossKindCode;

        /// <summary>
        /// Package count stored as text with a declared limit of 8 digits: "12345678" fits and
        /// "123456789" has nine; because it is a string, leading zeros as in "007" are kept as
        /// typed.
        /// </summary>
        private string m_PackageQuantity;

        /// <summary>
        /// Gross mass of the lost part, typed from the SimpleDataObjects_v0_4_6 namespace and taken
        /// under the csdo prefix, unlike the first four fields of this class, which use casdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Quantity in additional units, the seventh and last element in attribute order for this
        /// type.
        /// </summary>
        private GoodsMeasureDetailsType_86 m_GoodsMeasureDetails;

        /// <summary>
        /// Leaves all seven fields at their defaults; the ordinals and quantity start as null
        /// strings, not as zero.
        /// </summary>
        public LostGoodsItemDetailsType_148() {
        }
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер накладной")]
        public string BillOfLandingOrdinal {
            get {
                return this.m_BillOfLandingOrdinal;
            }
            set {
                // Stores the text as given; a value like "12a" is not rejected even though the
                // attribute declares Decimal.
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер упаковки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер упаковки")]
        public string PackageOrdinal {
            get {
                return this.m_PackageOrdinal;
            }
            set {
                this.m_PackageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида утраты товара или его части
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [Description("Кодовое обозначение вида утраты товара или его части")]
        public string LossKindCode {
            get {
                return this.m_LossKindCode;
            }
            set {
                // The 20-character maximum is not checked here; longer codes are stored unchanged.
                this.m_LossKindCode = value;
            }
        }
        
        /// <summary>
        /// Количество утраченных упаковок
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [Description("Количество утраченных упаковок")]
        public string PackageQuantity {
            get {
                return this.m_PackageQuantity;
            }
            set {
                // No numeric check: a negative or fractional quantity string is stored as passed.
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес брутто утраченной части товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Вес брутто утраченной части товара")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Replaces the mass value; null clears it.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество утраченного товара в дополнительных единицах измерения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество утраченного товара в дополнительных единицах измерения")]
        public GoodsMeasureDetailsType_86 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа
    /// </summary>
    [Serializable()]
    [Description("Сведения о составляющей ставке таможенного платежа")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "IneffectiveTaxRateDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "IneffectiveTaxRateDetails")]
    public class IneffectiveTaxRateDetailsType_83 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Rate kind code; the DataAnnotations StringLength(1) sets a maximum of one character, so
        /// null, "" and "A" satisfy it and "AB" does not, but only when something runs
        /// DataAnnotations validation on this object.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;

        /// <summary>
        /// Rate value as text, declared Decimal with 12 total and 6 fraction digits:
        /// "123456.123456" uses all 12, while "1.1234567" has seven digits after the point and
        /// exceeds the fraction limit.
        /// </summary>
        private string m_DutyTaxFeeRateValue;

        /// <summary>
        /// Unit of measure code for a specific rate, typed UnifiedCode20Type_123 from the
        /// SimpleDataObjects_v0_4_6 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedMeasurementUnitCode;

        /// <summary>
        /// Numeric currency code for a specific rate, typed UnifiedCurrencyN3CodeType_81 from the
        /// same namespace as the unit code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 m_UnifiedCurrencyN3Code;

        /// <summary>
        /// Ordinal of the component, declared with a 3-digit limit; it is taken under the csdo
        /// prefix and the v0.4.6 namespace, while the rate kind, value, weight ratio and sign code
        /// use casdo and the CA v1.4.4 namespace.
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// Weight ratio as text, declared with 9 total and 3 fraction digits: "123456.789" uses all
        /// nine, and "1.2345" has one fraction digit too many.
        /// </summary>
        private string m_WeightRatioNumber;

        /// <summary>
        /// Comparison operation code, limited by StringLength(1) to at most one character, with the
        /// same validation-only effect as the rate kind code.
        /// </summary>
        private string m_OperationSignCode;

        /// <summary>
        /// Leaves every field at its default; no rate kind, value or sign is filled in.
        /// </summary>
        public IneffectiveTaxRateDetailsType_83() {
        }
        
        /// <summary>
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("кодовое обозначение вида ставки платежа")]
        public string DutyTaxFeeRateKindCode {
            get {
                return this.m_DutyTaxFeeRateKindCode;
            }
            set {
                // Stores the value without applying the one-character limit; a two-character
                // string is kept.
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }
        
        /// <summary>
        /// Значение ставки платежа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(12)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [Description("Значение ставки платежа")]
        public string DutyTaxFeeRateValue {
            get {
                return this.m_DutyTaxFeeRateValue;
            }
            set {
                // Kept as given; a string with more fraction digits than declared, or not a number
                // at all, is not rejected here.
                this.m_DutyTaxFeeRateValue = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер неиспользуемой компоненты ставки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер неиспользуемой компоненты ставки")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        [LorvaVel.WelvavioFractionDigitsFacet(3)]
        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public string WeightRatioNumber {
            get {
                return this.m_WeightRatioNumber;
            }
            set {
                // Stores the string as passed; the 9 and 3 digit limits are not applied.
                this.m_WeightRatioNumber = value;
            }
        }
        
        /// <summary>
        /// Код операции сравнения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("Код операции сравнения")]
        public string OperationSignCode {
            get {
                return this.m_OperationSignCode;
            }
            set {
                this.m_OperationSignCode = value;
            }
        }
    }

    /// <summary>
    /// Сведения о лице, заполнившем корректировку декларации на товары
    /// </summary>
    [Serializable()]
    [Description("Сведения о лице, заполнившем корректировку декларации на товары")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "KDTSignatoryDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "KDTSignatoryDetails")]
    public class GDCSignatoryDetailsType_231 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Details of a representative who filled in the document; the class attribute maps this
        /// type to the element name KDTSignatoryDetails, so the XML name differs from the C# class
        /// name.
        /// </summary>
        private SignatoryRepresentativeDetailsType_214 m_SignatoryRepresentativeDetails;

        /// <summary>
        /// Details of a person who filled in the document; it and the representative field can both
        /// be set or both be null, since nothing here chooses between them.
        /// </summary>
        private SignatoryPersonDetailsType_32 m_SignatoryPersonDetails;

        /// <summary>
        /// Security label code, declared as 1 to 6 characters and held as a string, so leading
        /// zeros in a label such as "000123" are kept.
        /// </summary>
        private string m_SecurityLabelId;

        /// <summary>
        /// Leaves both detail records and the label at their defaults.
        /// </summary>
        public GDCSignatoryDetailsType_231() {
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        public SignatoryRepresentativeDetailsType_214 SignatoryRepresentativeDetails {
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            set {
                // Assigning a representative does not clear the person details, and the person
                // setter likewise leaves the representative in place.
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        public SignatoryPersonDetailsType_32 SignatoryPersonDetails {
            get {
                return this.m_SignatoryPersonDetails;
            }
            set {
                this.m_SignatoryPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Код защитной наклейки, указанный при подаче КДТ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        [Description("Код защитной наклейки, указанный при подаче КДТ")]
        public string SecurityLabelId {
            get {
                return this.m_SecurityLabelId;
            }
            set {
                // The declared 6-character maximum is not applied; a seven-character label is
                // stored as given.
                this.m_SecurityLabelId = value;
            }
        }
    }
}
