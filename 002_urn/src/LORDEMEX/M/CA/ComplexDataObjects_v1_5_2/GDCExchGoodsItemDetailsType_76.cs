/*
 * Holds the details of one goods item in a corrected goods declaration as 28 settable properties,
 * each backed by its own private field, with no logic beyond storing and returning values.
 * Everything else is carried by attributes: a Russian description, mapping data for versions
 * 5.17.0, 5.18.0 and 5.19.0 (prefix, element name, namespace, a position from 1 to 28 and a type
 * tag), and validation rules such as a digit pattern and one-character limits. Nothing in the
 * class reads those attributes or checks a value, so any mapping or validation happens outside it.
 * Every member reads as null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Each supported version gets its own AlbClass line with the same element name and namespace.
    /// Every property repeats the same three versions in its AlbProperty lines, so the version
    /// lists on the class and on its properties run in parallel.
    /// </summary>
    [Serializable()]
    [Description("Сведения о товаре в корректировке декларации на товары")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCExchGoodsItemDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCExchGoodsItemDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCExchGoodsItemDetails")]
    public class GDCExchGoodsItemDetailsType_76 : AlbModelBase {
        
        /// <summary>
        /// None of the backing fields has an initializer. On a new instance every string, object
        /// and array here is null, and stays so until its property is set.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Unlike the other string fields, this one holds an array. It stores whatever array
        /// reference the setter receives, not a copy.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross, net and clean net mass all use this one measure type from the v0_4_11
        /// simple-objects namespace, and each is held as its own separate reference.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        private string m_GDCConsignmentItemOrdinal;
        
        private string m_ListItemOrdinal;
        
        private string m_GoodsClassificationCode;
        
        private string m_CIMSignCode;
        
        private CargoPackagePalletDetailsType_225 m_CargoPackagePalletDetails;
        
        private ContainerInformationDetailsType_174 m_ContainerInformationDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Holds an array of the same measure type as the single GoodsMeasureDetails field. The two
        /// fields are independent, so either can be set without the other.
        /// </summary>
        private GoodsMeasureDetailsType_214[] m_AddGoodsMeasureDetails;
        
        private CIMDetailsType_139 m_CIMDetails;
        
        private CACountryDetailsType_194 m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 m_CustomsDutyPrefCode;
        
        private CustomsProcedureDetailsType_133 m_CustomsProcedureDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_StatisticValueAmount;
        
        private string m_CustomsValueCorrectCode;
        
        private QuotaDetailsType_97 m_QuotaDetails;
        
        /// <summary>
        /// Both document fields are arrays, so one goods item can carry any number of presented and
        /// preceding documents, including none or null.
        /// </summary>
        private DTExchPresentedDocDetailsType_75[] m_DTExchPresentedDocDetails;
        
        private PrecedingDocsDetailsType_23[] m_DTExchPrecedingDocDetails;
        
        private DTExchGoodsPaymentsDetailsType_245 m_DTExchGoodsPaymentsDetails;
        
        private DTExchAutoDetailsType_202 m_DTExchAutoDetails;
        
        private GDCChangeDetailsType_24 m_GDCChangeDetails;
        
        /// <summary>
        /// The ordinal is kept as a string even though its last AlbProperty argument names Decimal.
        /// The setter takes any text, so "007", "abc", an empty string and null are all stored as
        /// given. AlbTotalDigitsFacet(3) is only metadata here, and nothing in this class evaluates
        /// it. In each AlbProperty line the sixth argument counts up from 1 to 28 in declaration
        /// order, and this property carries 1.
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored value as is. No getter in this class computes, converts or copies
            // anything.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Overwrites the previous value with no check and no notification. Every setter in the
            // class behaves the same way.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts only strings of 2, 4, 6, 8, 9 or 10 digits. For example, "84" and
        /// "8471300000" match, but "847" (3 digits), "84713" (5 digits), an 11-digit code, or any
        /// code containing a space or letter fails. RegularExpressionAttribute treats null and
        /// empty strings as valid, so a missing code passes this check. The setter below does not
        /// run the pattern at all.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(250) are attached to the array property as a whole. The
        /// shown code does not say whether a consumer applies them to the array or to each string
        /// in it. This is the only property tagged String[].
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
            "ие товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the same array instance that was set. A caller that changes an element
            // therefore changes this item's description text.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference, so later edits to that array show through here.
            // Assigning null removes the description entirely.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Complex-typed properties such as this one pass null as the last AlbProperty argument.
        /// Plain strings pass "String" and the ordinals pass "Decimal".
        /// </summary>
        [Description("Вес товара, брутто")]
        [AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// No code relates net mass to gross mass. A net value larger than the gross value is
        /// stored just as readily as a smaller one.
        /// </summary>
        [Description("Вес товара, нетто")]
        [AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// This property holds one quantity with its additional unit. Further units go in
        /// AddGoodsMeasureDetails, at position 14.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// This is a second ordinal alongside ConsignmentItemOrdinal, with the same Decimal tag and
        /// 3-digit facet. Nothing here ties the two numbers together, so they can be equal, differ,
        /// or one can be null.
        /// </summary>
        [Description("Порядковый номер товара по корректировке декларации на товары")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.17.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GDCConsignmentItemOrdinal {
            get {
                return this.m_GDCConsignmentItemOrdinal;
            }
            set {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Per its description, this list ordinal applies in the Republic of Kazakhstan. It has the
        /// same string storage, Decimal tag and 3-digit facet as the other two ordinals.
        /// </summary>
        [Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.17.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) caps the code at one character and sets no minimum. "A" passes, "" and
        /// null also pass, and "AB" fails, but only when a validator is run over the object.
        /// </summary>
        [Description("кодовое обозначение особенности классификации товара")]
        [StringLength(1)]
        [AlbProperty("5.17.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// This property has the same one-character limit as GoodsClassificationCode. It is a
        /// separate member from CIMDetails at position 15, and no code links the flag to whether
        /// those details are present.
        /// </summary>
        [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификац" +
            "ии (контрольными (идентификационными) знаками)")]
        [StringLength(1)]
        [AlbProperty("5.17.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// This property holds cargo, package, pallet and packaging details as a single object
        /// rather than an array.
        /// </summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbProperty("5.17.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_225 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds container details as a single object. Its position in the element
        /// sequence is 12.
        /// </summary>
        [Description("сведения о контейнерах")]
        [AlbProperty("5.17.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public ContainerInformationDetailsType_174 ContainerInformationDetails {
            get {
                return this.m_ContainerInformationDetails;
            }
            set {
                this.m_ContainerInformationDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds net mass excluding packaging. It uses the same measure type as the
        /// gross and net mass properties, though its AlbProperty lines name the casdo v1.5.2
        /// namespace.
        /// </summary>
        [Description("Вес товара нетто без учета упаковки")]
        [AlbProperty("5.17.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, and the setter keeps the caller's array
        /// reference.
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbProperty("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds the identification-mark details that accompany the one-character
        /// CIMSignCode flag.
        /// </summary>
        [Description("сведения о контрольных (идентификационных) знаках")]
        [AlbProperty("5.17.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_139 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds the country of origin as a details object, not as a bare country
        /// code string.
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [AlbProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// The duty preference code is typed as CustomsTaxPrefCodeType_63 rather than string. Any
        /// format rule for it therefore lives in that type, not in an attribute on this property.
        /// </summary>
        [Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [AlbProperty("5.17.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPrefCodeType_63 CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        
        /// <summary>
        /// This property holds the customs procedure details for this goods item, at position 18.
        /// </summary>
        [Description("сведения о таможенной процедуре")]
        [AlbProperty("5.17.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_133 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// CAValueAmount, CustomsValueAmount and StatisticValueAmount share one
        /// amount-with-currency type. No code here checks that they agree in currency or size.
        /// </summary>
        [Description("Стоимость")]
        [AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// This property holds the customs value, at position 20. Like the other two amounts, it is
        /// set independently of them.
        /// </summary>
        [Description("Таможенная стоимость")]
        [AlbProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// This property holds the statistical value, the last of the three amounts, at position
        /// 21.
        /// </summary>
        [Description("Статистическая стоимость")]
        [AlbProperty("5.17.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// This property holds a one-character code for customs value correction. The limit is the
        /// same StringLength(1) rule as on the other code strings.
        /// </summary>
        [Description("Код признака корректировки таможенной стоимости")]
        [StringLength(1)]
        [AlbProperty("5.17.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueCorrectCode {
            get {
                return this.m_CustomsValueCorrectCode;
            }
            set {
                this.m_CustomsValueCorrectCode = value;
            }
        }
        
        /// <summary>
        /// This property holds quota details as a single object, at position 23.
        /// </summary>
        [Description("Сведения о квоте")]
        [AlbProperty("5.17.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_97 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds presented documents as an array. The getter returns the stored
        /// array, so edits to its elements affect this item.
        /// </summary>
        [Description("Сведения о представленном документе")]
        [AlbProperty("5.17.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchPresentedDocDetailsType_75[] DTExchPresentedDocDetails {
            get {
                return this.m_DTExchPresentedDocDetails;
            }
            set {
                this.m_DTExchPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property name starts with DTExch, but its element type is
        /// PrecedingDocsDetailsType_23. The element name in the attributes matches the property
        /// name, not the type name.
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [AlbProperty("5.17.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocsDetailsType_23[] DTExchPrecedingDocDetails {
            get {
                return this.m_DTExchPrecedingDocDetails;
            }
            set {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds the customs payments calculated for this goods item as a single
        /// details object.
        /// </summary>
        [Description("Сведения о начисленных таможенных платежах")]
        [AlbProperty("5.17.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchGoodsPaymentsDetailsType_245 DTExchGoodsPaymentsDetails {
            get {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// Per its description, this property holds details about automobiles.
        /// </summary>
        [Description("сведения об автомобилях")]
        [AlbProperty("5.17.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchAutoDetailsType_202 DTExchAutoDetails {
            get {
                return this.m_DTExchAutoDetails;
            }
            set {
                this.m_DTExchAutoDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds the details of changes made to the item, and is the last property in
        /// the sequence at position 28. A property added after it would follow this order.
        /// </summary>
        [Description("Сведения о внесенных изменениях")]
        [AlbProperty("5.17.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        public GDCChangeDetailsType_24 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            set {
                // As with every setter here, the value is stored without validation. Assigning
                // null clears the change details.
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
