/*
 * Holds one goods item as a plain data carrier: thirty-one private fields, each exposed by a
 * get/set property that stores and returns the value with no checks, copying or conversion. Each
 * property carries three WelvavioProperty attributes, one per format version, that differ only in
 * the version string and repeat the prefix, element name, namespace, a false flag, an ordinal, the
 * XmlElement kind and a type name. The ordinals run 1 to 31 in declaration order. The seven string
 * or string[] members carry a type name, and the rest pass null. Pattern and length limits are
 * only attached as attributes, so any value can be assigned and is held until a validator reads
 * them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// The three WelvavioClassAttribute lines bind this one class to the same namespace and type
    /// name under format versions 5.17.0, 5.18.0 and 5.19.0. A change to any field therefore
    /// affects all three versions at once. If a later version needs a different shape, it has to be
    /// split out rather than edited here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExhcGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExhcGoodsItemDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExhcGoodsItemDetails")]
    public class DTExchGoodsItemDetailsType_193 : LorvaVelBase {
        
        /// <summary>
        /// Like every field below, this one starts null. An item built with the default constructor
        /// reports null for all thirty-one properties until a setter is called.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Holds several description strings rather than one. The array is stored by reference, so
        /// the object and whoever supplied the array share it.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// The gross mass, net mass, clean net mass, oil transfer and both electric power fields
        /// all share this one measure type. A change to that type touches six members here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Has the same type as the elements of m_AddGoodsMeasureDetails: this field holds one
        /// measure object, and that one holds an array of them.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        private string m_ListItemOrdinal;
        
        private string m_GoodsClassificationCode;
        
        private string m_CIMSignCode;
        
        private CAGoodsManufacturerDetailsType_5 m_GoodsManufacturerDetails;
        
        private CargoPackagePalletDetailsType_225 m_CargoPackagePalletDetails;
        
        private ContainerInformationDetailsType_174 m_ContainerInformationDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Stays null until assigned. Nothing here replaces null with an empty array, so readers
        /// must check for null before taking Length or looping.
        /// </summary>
        private GoodsMeasureDetailsType_214[] m_AddGoodsMeasureDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_OilTransferMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ImportElectricPowerMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ExportElectricPowerMeasure;
        
        private CIMDetailsType_139 m_CIMDetails;
        
        private CACountryDetailsType_194 m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 m_CustomsDutyPrefCode;
        
        private CustomsProcedureDetailsType_133 m_CustomsProcedureDetails;
        
        /// <summary>
        /// The payment-currency, customs and statistical values share this amount type, and nothing
        /// links the three to each other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_StatisticValueAmount;
        
        private string m_CustomsValueCorrectCode;
        
        private QuotaDetailsType_97 m_QuotaDetails;
        
        /// <summary>
        /// Both this array and m_DTExchPrecedingDocDetails are kept by reference and may be null,
        /// empty or contain null elements. No check on the setters rules out any of these.
        /// </summary>
        private DTExchPresentedDocDetailsType_75[] m_DTExchPresentedDocDetails;
        
        private DTExchGoodsPaymentsDetailsType_245 m_DTExchGoodsPaymentsDetails;
        
        private PrecedingDocsDetailsType_23[] m_DTExchPrecedingDocDetails;
        
        private DTExchDecisionDetailsType_100 m_CustomsDecisionDetails;
        
        private DTExchAutoDetailsType_202 m_DTExchAutoDetails;
        
        /// <summary>
        /// Although the last attribute argument says "Decimal", the value is a string, and the
        /// total-digits facet of 3 is only metadata. For example, "7", "007" and "1000" are all
        /// stored exactly as given, and nothing parses or compares them numerically. Its ordinal 1
        /// opens the 1 to 31 sequence that the later properties continue.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns whatever text was last assigned, or null if nothing was.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores the text unchanged: no trimming, padding or digit check. Leading zeros
                // and whitespace survive.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts only a string made entirely of 2, 4 or 6 digits, or of 8 to 10
        /// digits. "87" and "870321" match. "870" fails because 3 digits fits no branch, and an
        /// 11-digit string fails the 8 to 10 range. The anchors stop partial matches such as "87A".
        /// The DataAnnotations RegularExpressionAttribute treats null and empty strings as valid,
        /// so an unset code passes that check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the stored code, which may not match the pattern because the setter never
            // tests it.
            get {
                return this.m_CommodityCode;
            }
            set {
                // Stores any string, including ones the attached pattern would reject. Rejection
                // only happens when a validator evaluates the attribute.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The minimum length 1 and maximum length 250 are attached to an array-typed member, with
        /// the type name "String[]" in the third attribute set. Neither the getter nor the setter
        /// applies those limits to the array or to its strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование то" +
            "вара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array itself, not a copy. Changing an element through the
            // returned reference changes this item's descriptions.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array reference. Later edits to that array are seen through
                // this property, and assigning null clears the descriptions.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The type-name argument is null here, as for all non-string members. The element still
        /// has the same prefix, name and namespace across all three versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// No code relates this to UnifiedGrossMassMeasure, so a net value larger than the gross
        /// value is stored without objection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Ordinal 6 places this single measure well before AddGoodsMeasureDetails at ordinal 14,
        /// even though both use the same element type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Built the same way as ConsignmentItemOrdinal: text tagged "Decimal" with a total-digits
        /// facet of 3. The two ordinals are independent, and no code keeps them in step.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum length of one character with no minimum. "A"
        /// passes, "AB" fails, and both an empty string and null pass.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            // May return a string longer than one character, because the limit is checked only by
            // a validator and not here.
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Has the same one-character limit as GoodsClassificationCode. Nothing ties this code to
        /// whether CIMDetails at ordinal 18 is filled in.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации" +
            " (контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            // Returns the stored code unchanged, or null.
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// This nested object and the two that follow are held by reference. Assigning one instance
        /// to two goods items makes both items share it, and an edit through either one shows in
        /// both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о производителе товара")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CAGoodsManufacturerDetailsType_5 GoodsManufacturerDetails {
            // Returns the same manufacturer object that was assigned, not a copy.
            get {
                return this.m_GoodsManufacturerDetails;
            }
            set {
                this.m_GoodsManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 11 comes between the manufacturer details (10) and the container details (12). A
        /// new member placed among these would need a number that keeps the sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CargoPackagePalletDetailsType_225 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// A single object rather than an array. Any repetition of container entries must live
        /// inside ContainerInformationDetailsType_174 itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о контейнерах")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ContainerInformationDetailsType_174 ContainerInformationDetails {
            get {
                return this.m_ContainerInformationDetails;
            }
            set {
                this.m_ContainerInformationDetails = value;
            }
        }
        
        /// <summary>
        /// Uses prefix casdo and the CA simple-data namespace in its attributes, while its C# type
        /// comes from the SimpleDataObjects_v0_4_11 namespace. Only the attribute strings name the
        /// element's namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
            // Returns the stored measure, or null when it was never set.
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// An array of measure objects at ordinal 14. Null, empty and null elements are all
        /// accepted, and each element has the same type as the single GoodsMeasureDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_214[] AddGoodsMeasureDetails {
            // Returns the stored array reference, so appending requires building a new array and
            // assigning it through the setter.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// This measure and the two electric power measures are optional in the same way as the
        /// rest: null simply means no value was assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 OilTransferMeasure {
            get {
                return this.m_OilTransferMeasure;
            }
            set {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// Import and export power are separate fields at ordinals 16 and 17. Nothing prevents both
        /// from being set on one item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество принятой электроэнергии")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ImportElectricPowerMeasure {
            get {
                return this.m_ImportElectricPowerMeasure;
            }
            set {
                this.m_ImportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Stores whatever measure object is assigned, with no check on its contents or its
        /// relation to the import measure.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество переданной электроэнергии")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ExportElectricPowerMeasure {
            get {
                return this.m_ExportElectricPowerMeasure;
            }
            set {
                this.m_ExportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Ordinal 18 keeps this detail block apart from CIMSignCode at ordinal 9, with other
        /// members between them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CIMDetailsType_139 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// A nested country object rather than a plain code string, so its rules come from
        /// CACountryDetailsType_194 and not from this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType_194 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// The value type comes from the CA simple-data namespace, yet the type-name argument is
        /// null, as for the nested complex members. Only the seven string-typed members give a type
        /// name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        
        /// <summary>
        /// Held by reference like the other nested objects, and it may be left null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsProcedureDetailsType_133 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// This amount and the next two share PaymentAmountWithCurrencyType_54 and occupy ordinals
        /// 22 to 24 in that order. Swapping their declarations without renumbering would break the
        /// pattern that the ordinals follow declaration order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость в валюте платежа")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Stores any amount object. Nothing checks it against CAValueAmount or
        /// StatisticValueAmount.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Last of the three amounts. Null means no statistical value was given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Another one-character code: "1" passes, "12" fails under StringLengthAttribute, and null
        /// passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код признака корректировки таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueCorrectCode {
            // Returns the code as stored, which may be longer than allowed if no validator ran.
            get {
                return this.m_CustomsValueCorrectCode;
            }
            set {
                this.m_CustomsValueCorrectCode = value;
            }
        }
        
        /// <summary>
        /// A single quota block at ordinal 26, which may be left null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public QuotaDetailsType_97 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// The property name matches its element type prefix here, while the preceding-document
        /// array two members down does not. The element name in the attributes is what matters for
        /// the XML side, whatever the C# type is called.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTExchPresentedDocDetailsType_75[] DTExchPresentedDocDetails {
            // Returns the stored array reference directly. A caller that changes elements changes
            // this item.
            get {
                return this.m_DTExchPresentedDocDetails;
            }
            set {
                this.m_DTExchPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// One payments object per goods item. Any repeated payment entries would have to be inside
        /// DTExchGoodsPaymentsDetailsType_245.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о начисленных таможенных платежах")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTExchGoodsPaymentsDetailsType_245 DTExchGoodsPaymentsDetails {
            get {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// The element name DTExchPrecedingDocDetails differs from the element type
        /// PrecedingDocsDetailsType_23. Renaming the C# type leaves the attribute's element name
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PrecedingDocsDetailsType_23[] DTExchPrecedingDocDetails {
            // Null unless an array was assigned. Callers must handle null before taking Length or
            // looping.
            get {
                return this.m_DTExchPrecedingDocDetails;
            }
            set {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property is named CustomsDecisionDetails while its type is
        /// DTExchDecisionDetailsType_100. The attribute's element name follows the property name,
        /// not the type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение, принятое таможенным органом в отношении товара")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTExchDecisionDetailsType_100 CustomsDecisionDetails {
            get {
                return this.m_CustomsDecisionDetails;
            }
            set {
                this.m_CustomsDecisionDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 31, the last in the sequence, so a member added after it would take 32 in all
        /// three attribute lines.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об автомобилях")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTExchAutoDetailsType_202 DTExchAutoDetails {
            // Returns the stored vehicle details, or null.
            get {
                return this.m_DTExchAutoDetails;
            }
            set {
                // Stores the reference as given and ends the set of accessors. None of the
                // thirty-one setters validates, raises events or touches any other field.
                this.m_DTExchAutoDetails = value;
            }
        }
    }
}
