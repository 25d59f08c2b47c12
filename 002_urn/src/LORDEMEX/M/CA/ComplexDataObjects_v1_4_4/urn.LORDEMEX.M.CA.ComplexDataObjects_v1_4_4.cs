/*
 * Holds nested plain data classes for a customs receipt record, all deriving from AlbModelBase.
 * The top class CRExchDetailsType_1 carries a type block, arrays of goods rows and arrays of
 * payment rows, and each goods row carries its own array of accrued payments. No class here has
 * logic: every property only reads or writes its private m_ field, so values pass through
 * unchanged and nothing is checked on assignment. Each class and property is tagged twice, for
 * "5.14.0" and "5.14.2", with otherwise identical arguments. Within each class the AlbProperty
 * order argument counts up from 1 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using System.Xml.Serialization;
    using System;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения из таможенного приходного ордера
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения из таможенного приходного ордера")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchDetails")]
    public class CRExchDetailsType_1 : AlbModelBase {
        
        /// <summary>
        /// The private m_ fields are the only state. No field has an initializer, so every
        /// reference starts as null. Because of [Serializable], field-based runtime serializers
        /// store these fields directly, so renaming one changes that stored form.
        /// </summary>
        private CRTypeDetailsType_139 m_CRTypeDetails;
        
        private CustomsReceiptIdDetailsType_95 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Held as a string even though its AlbProperty tag names "Decimal". Text such as "12" or
        /// "abc" is stored exactly as given, and turning it into a number is left to whoever reads
        /// it.
        /// </summary>
        private string m_AddPageQuantity;
        
        private CRCurrencyDetailsType_241 m_CRCurrencyDetails;
        
        private CRCommonGoodsInfoDetailsType_62 m_CRCommonGoodsInfoDetails;
        
        /// <summary>
        /// Array fields default to null, not to an empty array. Null and a zero-length array are
        /// distinct states here, so code walking the goods or payment rows must test for null
        /// before iterating.
        /// </summary>
        private CRExchGoodsDetailsType_28[] m_CRExchGoodsDetails;
        
        private CRExchPaymentDetailsType_168[] m_CRExchPaymentDetails;
        
        /// <summary>
        /// The last AlbProperty argument is "String[]" for this text array and null for every
        /// class-typed property in this file. The prefix and namespace also pair the same way
        /// throughout: "cacdo" goes with CA ComplexDataObjects v1.4.4, "casdo" with CA
        /// SimpleDataObjects v1.4.4, and "csdo" with SimpleDataObjects v0.4.6.
        /// </summary>
        private string[] m_AdditionalInfoText;

        /// <summary>
        /// Тип таможенного приходного ордера
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Тип таможенного приходного ордера")]
        public CRTypeDetailsType_139 CRTypeDetails {
            get {
                // Returns the stored reference itself rather than a copy, so changes made through
                // it affect this object's nested block.
                return this.m_CRTypeDetails;
            }
            set {
                // No null check: assigning null simply clears the type block.
                this.m_CRTypeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_95 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(6)]
        [Description("Количество добавочных листов")]
        public string AddPageQuantity {
            // AlbTotalDigitsFacet(6) declares the XML Schema totalDigits limit, so "999999" fits
            // and "1000000" has seven digits and does not. The getter and setter never look at it.
            get {
                return this.m_AddPageQuantity;
            }
            set {
                this.m_AddPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о валюте платежа
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о валюте платежа")]
        public CRCurrencyDetailsType_241 CRCurrencyDetails {
            get {
                return this.m_CRCurrencyDetails;
            }
            set {
                // Stores the reference given. Two parents assigned the same CRCurrencyDetails
                // instance share it, and a change made through one shows through the other.
                this.m_CRCurrencyDetails = value;
            }
        }
        
        /// <summary>
        /// Общие сведения о товарах (для Российской Федерации – общие сведения о товарах или услугах)
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общие сведения о товарах (для Российской Федерации\u00A0–"+
            "\u00A0общие сведения о товарах или услугах)")]
        public CRCommonGoodsInfoDetailsType_62 CRCommonGoodsInfoDetails {
            get {
                // The Description on this property uses non-breaking spaces (U+00A0) around the
                // dash, while the summary uses ordinary spaces. The two texts therefore differ
                // when compared character by character.
                return this.m_CRCommonGoodsInfoDetails;
            }
            set {
                this.m_CRCommonGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public CRExchGoodsDetailsType_28[] CRExchGoodsDetails {
            get {
                return this.m_CRExchGoodsDetails;
            }
            set {
                // Keeps the caller's array reference, so later edits to that array's elements show
                // through this property. The getter hands out the same array.
                this.m_CRExchGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об уплате платежей
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об уплате платежей")]
        public CRExchPaymentDetailsType_168[] CRExchPaymentDetails {
            get {
                return this.m_CRExchPaymentDetails;
            }
            set {
                // Payment rows here sit at receipt level. The per-goods accruals live separately
                // inside each CRExchGoodsDetailsType_28 in CRExchGoodsPaymentsDetails, and nothing
                // in these classes links the two.
                this.m_CRExchPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Представленные документы (дополнительная информация)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Представленные документы (дополнительная информация)")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                // AlbMinLength(1) and AlbMaxLength(4000) are declared for this property. Each
                // array entry is its own string, and the setter accepts the array whatever its
                // entries hold.
                this.m_AdditionalInfoText = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о коде типа ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о коде типа ТПО")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRTypeDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRTypeDetails")]
    public class CRTypeDetailsType_139 : AlbModelBase {
        
        /// <summary>
        /// StringLength(2) on this and the next code sets only a maximum, with the minimum left at
        /// zero. Under DataAnnotations validation "AB" and "A" pass and "ABC" fails. Null also
        /// passes, because StringLengthAttribute treats null as valid.
        /// </summary>
        private string m_CRPurposeCode;
        
        private string m_CRObjectCode;
        
        /// <summary>
        /// This class-typed code comes from the SimpleDataObjects v0.4.6 CLR namespace, matching
        /// the "csdo" prefix on its property tag. It stays null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedTransportModeCode;

        /// <summary>
        /// двузначный буквенный код цели перемещения товаров
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("двузначный буквенный код цели перемещения товаров")]
        public string CRPurposeCode {
            get {
                return this.m_CRPurposeCode;
            }
            set {
                this.m_CRPurposeCode = value;
            }
        }
        
        /// <summary>
        /// двузначный буквенный код способа перемещения товаров
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("двузначный буквенный код способа перемещения товаров")]
        public string CRObjectCode {
            get {
                return this.m_CRObjectCode;
            }
            set {
                this.m_CRObjectCode = value;
            }
        }
        
        /// <summary>
        /// Код вида транспорта
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Код вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о товаре")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchGoodsDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_28 : AlbModelBase {
        
        /// <summary>
        /// Text tagged "Decimal" with a three-digit totalDigits facet, so the declared range stops
        /// at 999. "1000" exceeds it, yet the setter stores it unchanged.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// StringLength(1) lets DataAnnotations validation accept at most one character. "A"
        /// passes, "AB" fails, and an empty or null value passes.
        /// </summary>
        private string m_CRCommodityKindCode;
        
        /// <summary>
        /// Under DataAnnotations validation the pattern accepts only digit strings of length 2, 4,
        /// 6 or 8 to 10. "84" and "84713000" match, while "847", "12345" and "12345678901" do not.
        /// RegularExpressionAttribute treats null and empty as valid, so an unset code passes.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Length bounds 1 and 250 are declared here, much tighter than the 4000 on
        /// AdditionalInfoText. Each description line is a separate string in the array.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type and are independent fields. Nothing in this
        /// class relates one value to the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Null until assigned. An empty array and null are different states, and neither is
        /// rejected here.
        /// </summary>
        private GoodsMeasureDetailsType_86[] m_GoodsMeasureDetails;
        
        /// <summary>
        /// Uses PaymentAmountWithCurrencyType_124 from the CA SimpleDataObjects v1.4.4 CLR
        /// namespace, the same type as FactPaidAmount in CRExchPaymentDetailsType_168. Its tag's
        /// type argument is null because the element type is a class, not a string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124[] m_CAValueAmount;
        
        /// <summary>
        /// The accrued payments for this one goods row, nested under it, as opposed to the
        /// receipt-wide CRExchPaymentDetails on CRExchDetailsType_1.
        /// </summary>
        private CRExchGoodsPaymentsDetailsType_17[] m_CRExchGoodsPaymentsDetails;

        /// <summary>
        /// порядковый номер товара
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("признак кода заявляемого товара")]
        public string CRCommodityKindCode {
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                this.m_CRCommodityKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("кодовое обозначение товара")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("описание товара, включая торговое, коммерческое или иное тради"+
            "ционное наименование товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Масса объекта с упаковкой (тарой)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Масса объекта без упаковки (тары)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о количестве товара с указанием единицы измерения")]
        public GoodsMeasureDetailsType_86[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("стоимость товаров или услуг")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о начисленном платеже")]
        public CRExchGoodsPaymentsDetailsType_17[] CRExchGoodsPaymentsDetails {
            get {
                return this.m_CRExchGoodsPaymentsDetails;
            }
            set {
                this.m_CRExchGoodsPaymentsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о начисленном платеже
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о начисленном платеже")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchGoodsPaymentsDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchGoodsPaymentsDetails")]
    public class CRExchGoodsPaymentsDetailsType_17 : AlbModelBase {
        
        /// <summary>
        /// StringLength(4) caps this code at four characters, e.g. "1010" passes and "10100" fails.
        /// CRExchPaymentDetailsType_168 carries the same tags on its own CustomsTaxModeCode, so
        /// both classes accept the same code width.
        /// </summary>
        private string m_CustomsTaxModeCode;
        
        /// <summary>
        /// Text with totalDigits 24 and fractionDigits 6. "123456789012345678.123456" uses all 24
        /// digits with six after the point and fits, while "1.1234567" has seven fraction digits
        /// and exceeds the facet. The setter checks neither.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// The currency code and the measurement unit code below are separate class-typed fields
        /// that both start null. Nothing here requires one, both or neither to be set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 m_UnifiedCurrencyN3Code;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// A nested rate block from this file's namespace, matching its "cacdo" prefix. It is
        /// stored by reference and is null until assigned.
        /// </summary>
        private DutyTaxFeeRateDetailsType_187 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// Held as text even though the tag names "DateTime". No parsing happens here, so any
        /// string, in any format, is stored as given.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// StringLength(2) caps this at two characters. The payment method code at the end of the
        /// class carries the same limit.
        /// </summary>
        private string m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// Uses PaymentAmountWithNCurrencyType_217, a different type from the
        /// PaymentAmountWithCurrencyType_124 used by CAValueAmount and FactPaidAmount. A value of
        /// one cannot be assigned where the other is expected.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
        
        /// <summary>
        /// The last property in ordinal order, tagged 9. New properties for this element would
        /// continue from 10 to keep the order argument in step with declaration order.
        /// </summary>
        private string m_CustomsTaxPaymentMethodCode;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public string CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Основа начисления платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [Description("Основа начисления платежа")]
        public string TaxBaseMeasure {
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Цифровое кодовое обозначение валюты основы начисления (адвал"+
            "орная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение единицы измерения основы начисления (спец"+
            "ифическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_187 EffectiveCustomsRateDetails {
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Кодовое обозначение особенности уплаты таможенных и иных пла"+
            "тежей")]
        public string CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Кодовое обозначение способа уплаты таможенных или иных платеж"+
            "ей, возложенных на таможенные органы")]
        public string CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об уплате платежей
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения об уплате платежей")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchPaymentDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchPaymentDetails")]
    public class CRExchPaymentDetailsType_168 : AlbModelBase {
        
        /// <summary>
        /// Same tags and four-character StringLength as the accrued-payment code in
        /// CRExchGoodsPaymentsDetailsType_17.
        /// </summary>
        private string m_CustomsTaxModeCode;
        
        /// <summary>
        /// The amount actually paid for the tax kind in CustomsTaxModeCode. It shares its type with
        /// the per-goods CAValueAmount entries.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_FactPaidAmount;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public string CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Фактически уплаченная сумма
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Фактически уплаченная сумма")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 FactPaidAmount {
            get {
                return this.m_FactPaidAmount;
            }
            set {
                // Stores the reference given without copying it, so an amount object shared with
                // another row changes in both places.
                this.m_FactPaidAmount = value;
            }
        }
    }
}
