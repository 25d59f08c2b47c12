/*
 * Holds the data of one goods item as a plain object that an attribute-driven serializer reads and
 * writes, with each of its 28 properties mapped to one XML element per format version. Every
 * property is a bare get/set pair over a private field, so values, null included, are stored
 * exactly as given and come back unchanged. Until a setter runs, every property reads null. The
 * validation attributes (digit counts, a pattern, length limits) only declare rules, and nothing
 * in the class checks them, so any check has to run after the values are assigned. Arrays and
 * nested objects are kept by reference and shared with the caller.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.ComponentModel.DataAnnotations;

    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Each WelvavioClass attribute binds this type to the element GDCExchGoodsItemDetails in the
    /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11 namespace for one format version, 5.14.3 and 5.14.5.
    /// The two versions map every member identically, so a change to one mapping needs the same
    /// change to the other.
    /// </summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCExchGoodsItemDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCExchGoodsItemDetails")]
    [Serializable()]
    [Description("Сведения о товаре в корректировке декларации на товары")]
    public class GDCExchGoodsItemDetailsType_182 : LorvaVelBase {
        
        /// <summary>
        /// Each backing field is written only by its matching setter, and no constructor or other
        /// method sets it, so a new instance returns null from every property until that property
        /// is assigned.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// Holds the caller's array reference itself, not a copy, so later edits to that array's
        /// elements show through GoodsDescriptionText.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross, net and clean net mass each take a separate field of the same measure type, and
        /// nothing here compares them or keeps them consistent with each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// The single main measure is kept apart from the AddGoodsMeasureDetails array further
        /// down, even though both use GoodsMeasureDetailsType_236, so each maps to its own element
        /// and position.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        
        private string m_GDCConsignmentItemOrdinal;
        
        private string m_ListItemOrdinal;
        
        private string m_GoodsClassificationCode;
        
        private string m_CIMSignCode;
        
        private CargoPackagePalletDetailsType_190 m_CargoPackagePalletDetails;
        
        private ContainerInformationDetailsType_200 m_ContainerInformationDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Stored by reference like the other array fields, so the caller and this instance share
        /// the array; a null or empty array is stored as is.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_AddGoodsMeasureDetails;
        
        private CIMDetailsType_23 m_CIMDetails;
        
        private CACountryDetailsType_213 m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 m_CustomsDutyPrefCode;
        
        private CustomsProcedureDetailsType_127 m_CustomsProcedureDetails;
        
        /// <summary>
        /// The three amounts use the same payment-with-currency type but are independent fields,
        /// and no total or cross-check ties them together.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_StatisticValueAmount;
        
        private string m_CustomsValueCorrectCode;
        
        private QuotaDetailsType_14 m_QuotaDetails;
        
        /// <summary>
        /// The presented-document and preceding-document lists are arrays held by reference, and
        /// their order is exactly the order the caller built.
        /// </summary>
        private DTExchPresentedDocDetailsType_20[] m_DTExchPresentedDocDetails;
        
        private PrecedingDocsDetailsType_183[] m_DTExchPrecedingDocDetails;
        
        private DTExchGoodsPaymentsDetailsType_71 m_DTExchGoodsPaymentsDetails;
        
        private DTExchAutoDetailsType_204 m_DTExchAutoDetails;
        
        private GDCChangeDetailsType_15 m_GDCChangeDetails;

        /// <summary>
        /// The integer after the false flag in each WelvavioProperty sets the element's position,
        /// running 1 to 28 in declaration order. Renumbering or reusing a position changes the
        /// order of elements in the XML.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            // The value is returned exactly as stored. It is kept as a string although its mapping
            // tags it "Decimal", with a 3-digit total: "7" and "999" fit, while "1000" has four
            // digits and breaks the facet.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // The setter does not parse or trim, so "abc", "-5" or "1000" are all stored
            // unchanged, and only a separate validation pass would reject them.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Unlike the ordinal above, this element uses the csdo prefix and the v0.4.8 simple
        /// namespace. The pattern accepts 2, 4, 6, or 8 to 10 digits: "84" and "8471300000" match,
        /// while "847" (3 digits) and "8471300" (7 digits) do not.
        /// </summary>
        [WelvavioProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // The setter stores any string. The regular expression is checked only when
            // DataAnnotations validation runs, and RegularExpressionAttribute treats null and the
            // empty string as valid, so those pass even though the pattern needs at least two
            // digits.
            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// This is the only property tagged "String[]". The bounds 1 and 250 are declared here and
        /// enforced by nothing in this class.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            // A null array is accepted. Because the reference is stored directly, replacing one
            // element of the caller's array changes what this property returns.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The last argument is null here, as it is for every property whose type is not string or
        /// string[]. Only string-typed members carry a type tag.
        /// </summary>
        [WelvavioProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// This property has the same shape and namespace as the gross mass, and the two differ
        /// only in element name and position (4 before 5). Swapping those numbers would swap their
        /// order in the XML.
        /// </summary>
        [WelvavioProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 6 holds this single measure, and position 14 holds the extra measures as an
        /// array of the same type. The two have to stay under different element names.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// This is a second ordinal, separate from ConsignmentItemOrdinal at position 1, with the
        /// same "Decimal" tag and 3-digit limit. Nothing in the class links the two numbers or
        /// checks that they agree.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара по корректировке декларации на товары")]
        public string GDCConsignmentItemOrdinal {
            get {
                return this.m_GDCConsignmentItemOrdinal;
            }
            set {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// This is a third 3-digit ordinal with the same storage and facet. A value such as "042"
        /// is kept with its leading zero because the field is a string.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum, so null, "" and "A" pass
        /// while "AB" fails. The check happens only when DataAnnotations validation runs, not in
        /// the setter.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("кодовое обозначение особенности классификации товара")]
        public string GoodsClassificationCode {
            // The stored value is returned as is. The setter never applies the one-character
            // limit, so a longer string stays here until something validates it.
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// The same one-character rule applies here. This sign code and CIMDetails at position 15
        /// are independent, and setting one does not require or change the other.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// This nested object is stored by reference, so changes the caller makes to it after
        /// assignment are visible through this property.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_190 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Container details are a single nested object at position 12, not an array, so each item
        /// carries at most one such object.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о контейнерах")]
        public ContainerInformationDetailsType_200 ContainerInformationDetails {
            get {
                return this.m_ContainerInformationDetails;
            }
            set {
                this.m_ContainerInformationDetails = value;
            }
        }
        
        /// <summary>
        /// This property shares its type with the gross and net masses, but it is mapped with the
        /// casdo prefix and the CA simple namespace rather than csdo. That difference has to be
        /// kept when editing either mapping.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Вес товара нетто без учета упаковки")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Unlike GoodsMeasureDetails, this holds an array, so any number of extra measures,
        /// including none or null, can be stored.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_236[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// The nested marking details sit at position 15, after the measure array, and are stored
        /// by reference.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о контрольных (идентификационных) знаках")]
        public CIMDetailsType_23 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// Origin country details are one nested object and are returned exactly as set, with no
        /// defaulting.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране происхождения")]
        public CACountryDetailsType_213 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// The type comes from the CA simple namespace, but because it is not a string, its type
        /// tag is null like the other non-string members.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPrefCodeType_51 CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        
        /// <summary>
        /// Customs procedure details are one nested object at position 18 and are stored by
        /// reference.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о таможенной процедуре")]
        public CustomsProcedureDetailsType_127 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// The first of three money amounts at positions 19 to 21. All use the same type, so the
        /// element name and position are the only things that tell them apart in the XML.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// The customs value sits between the plain value and the statistical value. Reordering
        /// positions 19 to 21 would change the element order without any compile error.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенная стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// The statistical value closes the run of amounts, and nothing here computes it from the
        /// other two.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Статистическая стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// The one-character limit applies here as it does for the classification and sign codes:
        /// null and "" pass, and two or more characters fail once validated.
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Код признака корректировки таможенной стоимости")]
        public string CustomsValueCorrectCode {
            get {
                return this.m_CustomsValueCorrectCode;
            }
            set {
                this.m_CustomsValueCorrectCode = value;
            }
        }
        
        /// <summary>
        /// Quota details are one nested object at position 23 and are kept by reference.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о квоте")]
        public QuotaDetailsType_14 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// This is an array of presented-document records. An empty array and null are both
        /// accepted and stored without change.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о представленном документе")]
        public DTExchPresentedDocDetailsType_20[] DTExchPresentedDocDetails {
            get {
                return this.m_DTExchPresentedDocDetails;
            }
            set {
                this.m_DTExchPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// The element name given in the attribute differs from the CLR type name
        /// PrecedingDocsDetailsType_183, so the element name comes from the attribute argument, not
        /// from the type.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предшествующем документе")]
        public PrecedingDocsDetailsType_183[] DTExchPrecedingDocDetails {
            get {
                return this.m_DTExchPrecedingDocDetails;
            }
            set {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Payment details are one nested object at position 26. This class does not sum or check
        /// the amounts it contains.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о начисленных таможенных платежах")]
        public DTExchGoodsPaymentsDetailsType_71 DTExchGoodsPaymentsDetails {
            get {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// Vehicle details are a single nested object at position 27 and are stored by reference.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения об автомобилях")]
        public DTExchAutoDetailsType_204 DTExchAutoDetails {
            get {
                return this.m_DTExchAutoDetails;
            }
            set {
                this.m_DTExchAutoDetails = value;
            }
        }
        
        /// <summary>
        /// Position 28 is the highest number used. A member added after this one needs position 29,
        /// in both version attributes, to come last in the XML.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о внесенных изменениях")]
        public GDCChangeDetailsType_15 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            set {
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
