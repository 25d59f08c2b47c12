/*
 * Holds one goods entry of a customs receipt record, its payment breakdown, and a separate pair of
 * additional-information text lists. Each class derives from LorvaVelBase and carries
 * WelvavioClass and WelvavioProperty attributes that pair the class and each property with an XML
 * element name, prefix and namespace. Data hangs together by reference: CRGoodsInfoDetailsType_94
 * holds a CRPaymentDetailsType_19, which holds an array of CRGoodsItemPaymentDetailsType_223 rows
 * plus a TotalAmount. None of the other three classes here holds
 * CVDAdditionalInformationDetailsType_25. Every property only stores and returns its backing
 * field, so each length, pattern or digit limit exists only as an attribute and is checked, if at
 * all, by whatever reads it. No call order is required, and unset members stay null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Maps this class to the CRGoodsInfoDetails element in the ComplexDataObjects v1.4.4
    /// namespace; the two WelvavioClass attributes bind the same mapping under both 5.14.0 and
    /// 5.14.2, so a change to one mapping must be mirrored in the other.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRGoodsInfoDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRGoodsInfoDetails")]
    [System.Serializable()]
    [DescriptionAttribute("Описание товара (услуги)")]
    public class CRGoodsInfoDetailsType_94 : LorvaVelBase {
        
        /// <summary>
        /// Kept as a string although its mapping names Decimal. The setter stores the text as
        /// given, so "007" and "7" stay distinct and non-numeric text is not rejected here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Null until assigned. The StringLength(1) attribute on the property does not stop the
        /// setter from storing longer text.
        /// </summary>
        private string m_CRCommodityKindCode;

        /// <summary>
        /// Digit-pattern rule for this value sits on the property's RegularExpression attribute.
        /// The setter itself stores whatever string arrives.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// The getter returns this array reference uncopied, so editing an element of the returned
        /// array changes this object's state as well.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Gross and net mass share UnifiedPhysicalMeasureType_153 but have separate fields. If one
        /// instance is assigned to both, an edit through either property shows up in the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Null and an empty array are distinct stored states. The setter accepts either, as well
        /// as arrays that contain null elements.
        /// </summary>
        private GoodsMeasureDetailsType_86[] m_GoodsMeasureDetails;

        /// <summary>
        /// Same string-for-Decimal storage as the consignment ordinal above, with the same
        /// three-digit facet attached.
        /// </summary>
        private string m_PageOrdinal;

        private string m_CRGoodsKindCode;

        /// <summary>
        /// An array, so one goods entry can carry several amount-with-currency values. Nothing here
        /// limits how many there are or requires distinct currencies.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124[] m_CAValueAmount;

        /// <summary>
        /// Entry point to the payment breakdown below. This object keeps a reference to the
        /// CRPaymentDetailsType_19 instance, so changes made to that instance after assignment are
        /// visible through this property.
        /// </summary>
        private CRPaymentDetailsType_19 m_CRPaymentDetails;

        /// <summary>
        /// A single string, unlike the description arrays, so it holds one block of text of up to
        /// the attributed 4000 characters.
        /// </summary>
        private string m_AdditionalInfoText;

        private CACommodityDescriptionBaseDetailsType_219[] m_CommodityDescriptionDetails;

        /// <summary>
        /// A single object rather than an array, so at most one vehicle record can be attached to a
        /// goods entry.
        /// </summary>
        private CRAutomobileDetailsType_132 m_CRAutomobileDetails;

        /// <summary>
        /// The two WelvavioProperty lines differ only in their version string. The integer argument
        /// runs from 1 to 14 in the order the properties are declared, so inserting a property
        /// between two others means renumbering those after it to keep that match.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the stored value or null, and substitutes no default.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Assignment only. No trimming, parsing or facet check runs here, so invalid text
                // is held until something else validates it.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum. Under DataAnnotations validation, null, "" and a
        /// single character such as "1" pass, while "12" fails.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(1)]
        [DescriptionAttribute("признак кода заявляемого товара")]
        public string CRCommodityKindCode {
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                this.m_CRCommodityKindCode = value;
            }
        }

        /// <summary>
        /// The RegularExpression attribute below accepts only a whole string of 2, 4, 6 or 8 to 10
        /// digits. For example, "87" and "8703231012" pass, but "870" (3 digits) and "8703231" (7
        /// digits) fail. DataAnnotations treats null and "" as valid for this attribute.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [DescriptionAttribute("Код товара")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// MinLength(1) and MaxLength(250) sit on a property mapped as "String[]". The setter
        /// itself accepts null, an empty array and elements of any length.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The final attribute argument is null here and on every property typed as a generated
        /// class. String and string-array properties instead carry a type name such as "String",
        /// "Decimal" or "DateTime".
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Prefix cacdo goes with the CA ComplexDataObjects v1.4.4 namespace, casdo with CA
        /// SimpleDataObjects v1.4.4, and csdo with SimpleDataObjects v0.4.6. Every property in this
        /// file keeps these pairings, so a new property should reuse the pair matching its type's
        /// namespace.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        public GoodsMeasureDetailsType_86[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Carries the same three-digit total-digits facet as ConsignmentItemOrdinal. A value like
        /// "1000" still stores fine, because only external validation would look at the facet.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер листа")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// Another one-character code. "" and "1" pass the StringLength(1) check, and "10" fails
        /// it.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(1)]
        [DescriptionAttribute("признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федере" +
            "ции)")]
        public string CRGoodsKindCode {
            get {
                return this.m_CRGoodsKindCode;
            }
            set {
                this.m_CRGoodsKindCode = value;
            }
        }

        [WelvavioProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Single nested object. Assigning null detaches the whole payment breakdown, including its
        /// rows and total.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о таможенных платежах")]
        public CRPaymentDetailsType_19 CRPaymentDetails {
            get {
                return this.m_CRPaymentDetails;
            }
            set {
                this.m_CRPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// The 1 to 4000 character limits exist only as attributes. The setter stores "" or longer
        /// text unchanged.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        public string AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// An array of a base details type, so the elements it holds may be instances of any class
        /// derived from CACommodityDescriptionBaseDetailsType_219.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Дополнительные сведения о товаре")]
        public CACommodityDescriptionBaseDetailsType_219[] CommodityDescriptionDetails {
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }

        [WelvavioProperty("5.14.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о танспортном средстве, платежи за которое уплачиваются с использованием тамо" +
            "женного приходного ордера")]
        public CRAutomobileDetailsType_132 CRAutomobileDetails {
            // Returns the stored vehicle record or null. No instance is created on first read.
            get {
                return this.m_CRAutomobileDetails;
            }
            set {
                this.m_CRAutomobileDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Groups the payment rows of one goods entry with a single total. TotalAmount is stored on its
    /// own, so nothing here sums the rows into it, and code that changes the rows must update the
    /// total itself.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRPaymentDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRPaymentDetails")]
    [System.Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере" +
        "")]
    public class CRPaymentDetailsType_19 : LorvaVelBase {
        
        /// <summary>
        /// Ordinal 1 in the mapping. Null, empty and multi-row arrays are all accepted without
        /// checks.
        /// </summary>
        private CRGoodsItemPaymentDetailsType_223[] m_CRGoodsItemPaymentDetails;
        
        /// <summary>
        /// A single amount-with-currency value, independent of the currencies used in the rows.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_TotalAmount;

        [WelvavioProperty("5.14.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о таможенном платеже")]
        public CRGoodsItemPaymentDetailsType_223[] CRGoodsItemPaymentDetails {
            get {
                // Hands out the live array, so adding or replacing rows through the returned
                // reference changes this object.
                return this.m_CRGoodsItemPaymentDetails;
            }
            set {
                this.m_CRGoodsItemPaymentDetails = value;
            }
        }

        [WelvavioProperty("5.14.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    /// One payment row with twelve independently settable members, numbered 1 to 12 in the mapping
    /// in declaration order. String members hold code, number or date text unparsed, and the rest
    /// reference generated types.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRGoodsItemPaymentDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRGoodsItemPaymentDetails")]
    [System.Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения о таможенном платеже ТПО")]
    public class CRGoodsItemPaymentDetailsType_223 : LorvaVelBase {
        
        /// <summary>
        /// StringLength(4) caps the code at four characters. For example, "1010" passes and "10100"
        /// fails, and null or shorter text also passes.
        /// </summary>
        private string m_CustomsTaxModeCode;

        /// <summary>
        /// Stored as text against facets of 24 total and 6 fraction digits. The setter keeps
        /// "123.4567891" (seven fraction digits) exactly as given, because nothing here rounds or
        /// checks it.
        /// </summary>
        private string m_TaxBaseMeasure;

        /// <summary>
        /// Currency code and measurement unit code use two different generated types. Each can be
        /// set or left null independently of the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 m_UnifiedCurrencyN3Code;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedMeasurementUnitCode;

        /// <summary>
        /// A nested rate object held by reference. Setting it leaves TaxBaseMeasure and the amount
        /// fields untouched, since nothing recomputes them.
        /// </summary>
        private DutyTaxFeeRateDetailsType_187 m_EffectiveCustomsRateDetails;

        /// <summary>
        /// Date held as a string although its mapping names DateTime. Whatever format the caller
        /// supplies is stored, with no parsing or time-zone handling.
        /// </summary>
        private string m_DutyTaxFeeRateDate;

        /// <summary>
        /// StringLength(2) caps this code at two characters. For example, "01" passes and "011"
        /// fails.
        /// </summary>
        private string m_CustomsTaxPaymentFeatureCode;

        /// <summary>
        /// Typed PaymentAmountWithNCurrencyType_217, unlike the two amounts below that use
        /// PaymentAmountWithCurrencyType_124. An instance of one cannot be assigned to the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;

        /// <summary>
        /// One-character code under StringLength(1), following the same rule as the other
        /// single-character codes in this file.
        /// </summary>
        private string m_CRPaymentsKindCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CAPaymentAmount;

        /// <summary>
        /// Shares its type with CAPaymentAmount but has its own field. Assigning one instance to
        /// both makes them change together.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_PreviousCAPaymentAmount;

        private CustomsReceiptIdDetailsType_95 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Both mapping lines must stay identical apart from the version string, as on every
        /// property in this file.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(4)]
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public string CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Total and fraction digit facets are stacked on one property. Changing one without the
        /// other can make them contradict each other, and the setter would not notice.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [DescriptionAttribute("Основа начисления платежа")]
        public string TaxBaseMeasure {
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }

        [WelvavioProperty("5.14.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_187 EffectiveCustomsRateDetails {
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// The "DateTime" argument describes the mapped type only. The CLR property stays string,
        /// so callers format the date themselves before assigning.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(2)]
        [DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        public string CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }

        [WelvavioProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }

        [WelvavioProperty("5.14.0", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "CRPaymentsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(1)]
        [DescriptionAttribute("Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
        public string CRPaymentsKindCode {
            get {
                return this.m_CRPaymentsKindCode;
            }
            set {
                this.m_CRPaymentsKindCode = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Исчисленная сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CAPaymentAmount {
            get {
                return this.m_CAPaymentAmount;
            }
            set {
                this.m_CAPaymentAmount = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "casdo", "PreviousCAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сумма ранее уплаченных платежей (для Российской Федерации)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 PreviousCAPaymentAmount {
            get {
                return this.m_PreviousCAPaymentAmount;
            }
            set {
                this.m_PreviousCAPaymentAmount = value;
            }
        }

        /// <summary>
        /// Ordinal 12 is the last in this class. A new member appended after it would take ordinal
        /// 13 on both mapping lines.
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Справочный номер таможенного приходного ордера основного платежа")]
        public CustomsReceiptIdDetailsType_95 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two independent string arrays. Nothing ties DocumentBoxId[i] to DescriptionText[i] or
    /// requires the arrays to be the same length.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDAdditionalInformationDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDAdditionalInformationDetails")]
    [System.Serializable()]
    [DescriptionAttribute("Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
    public class CVDAdditionalInformationDetailsType_25 : LorvaVelBase {
        
        /// <summary>
        /// Each element is a string rather than a number, so box ids such as "7a" or "07" are
        /// stored as written.
        /// </summary>
        private string[] m_DocumentBoxId;
        
        /// <summary>
        /// Shares no storage with DocumentBoxId. Replacing one array leaves the other unchanged.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// MinLength(1) and MaxLength(4) are attached to this "String[]" mapping, but the setter
        /// stores any array, including null or empty ones.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [DescriptionAttribute("Номер графы документа")]
        public string[] DocumentBoxId {
            get {
                return this.m_DocumentBoxId;
            }
            set {
                this.m_DocumentBoxId = value;
            }
        }

        /// <summary>
        /// The same 1 to 4000 limits as AdditionalInfoText are attached here, but to a "String[]"
        /// mapping. The setter stores the array as given.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [DescriptionAttribute("Текстовое представление объекта, явления или процесса в свободной форме")]
        public string[] DescriptionText {
            get {
                // Returns the live array reference, or null if it was never set.
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
