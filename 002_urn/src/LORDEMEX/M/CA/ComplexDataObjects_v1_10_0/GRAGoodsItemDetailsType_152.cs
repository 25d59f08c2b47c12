/*
 * Holds one goods item as a plain object: 18 private fields, each read and written through a
 * get/set property that stores and returns the value with no checks or side effects. Format rules
 * appear only as attributes: a 3-digit total on the ordinal, regular expressions on the two
 * commodity codes, and length limits on the description and on the two one-character flags. The
 * setters apply none of them, so invalid text stays stored until something checks the attributes.
 * Each WelvavioPropertyAttribute gives the element name, prefix, namespace and a position from 1
 * to 18; simple-typed properties add a trailing type name such as String or Decimal.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GRAGoodsItemDetails")]
    public class GRAGoodsItemDetailsType_152 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as a string although its attribute names the Decimal kind with at most 3 total
        /// digits, so "007", "1000" or "abc" are all stored as given.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Backing store for CommodityCode, which is in the csdo namespace (SimpleDataObjects
        /// v0.4.16) rather than the casdo one used by most simple fields here.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description text as an array of strings; the length attributes sit on the array
        /// property, and the setter enforces neither the minimum of 1 nor the maximum of 250.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass; it and the net mass field share UnifiedPhysicalMeasureType_37, and nothing
        /// checks that net does not exceed gross.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Quantity in an additional unit; GoodsTraceabilityMeasureDetails below uses the same
        /// GoodsMeasureDetailsType_158, so the two can be swapped without a compile error.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        
        /// <summary>
        /// One-character flag text; StringLength on the property caps it at one character only when
        /// validated.
        /// </summary>
        private string m_CIMSignCode;
        
        private string m_GoodsTraceabilityCode;
        
        private string m_CommodityAddCode;
        
        /// <summary>
        /// The five array fields keep the reference they are given; null and an empty array are
        /// stored as different values.
        /// </summary>
        private GoodsItemGroupDetailsType_184[] m_GoodsItemGroupDetails;
        
        private IPObjectRegistryIdDetailsType_242[] m_IPObjectRegistryIdDetails;
        
        private GoodsMeasureDetailsType_158 m_GoodsTraceabilityMeasureDetails;
        
        private CACountryDetailsType_152 m_OriginCountryDetails;
        
        private DTIdentificationMeansDetailsType_52 m_DTIdentificationMeansDetails;
        
        /// <summary>
        /// Excise stamp entries; like the other arrays, an unset field reads as null.
        /// </summary>
        private ExciseStampDetailsType_193[] m_ExciseStampDetails;
        
        /// <summary>
        /// Item value uses the same PaymentAmountWithCurrencyType_3 as the shipment-level amounts;
        /// nothing here sums item values into a shipment total.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        
        private PrecedingDocDetailsType_174[] m_PrecedingDocDetails;
        
        private GRAPresentedDocDetailsType_83[] m_GRAPresentedDocDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the ordinal text unparsed; callers wanting a number must parse it, and a
            // stored value may fail to parse.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores any string, including one longer than three digits; the digit limit
                // applies only when the attribute is checked.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                // Returns the code text exactly as last set, unvalidated.
                return this.m_CommodityCode;
            }
            set {
                // RegularExpressionAttribute matches the whole value, so "01", "0101", "010121",
                // "01012100" and "0101210000" pass while 5, 7 or 11 digits fail; null or empty
                // passes that attribute. The setter stores any string.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное
        ///         наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наимено" +
            "вание товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the array itself, not a copy, so editing an element through it changes
                // this item's description.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array; a null entry or an element over 250 characters is
                // stored unchecked.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// масса товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса товара, брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Stores gross mass as given, with no unit conversion or comparison to net mass.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// масса товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса товара, нетто")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                // Stores net mass as given; the class does not derive it from gross mass.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Replaces the additional-unit quantity outright; GoodsTraceabilityMeasureDetails
                // is not touched.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации
        ///         (контрольными (идентификационными) знаками)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентифика" +
            "ции (контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                // StringLengthAttribute(1) sets a maximum of one character and no minimum, so ""
                // and "1" pass and "12" fails when validated; the setter stores any of them.
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Признак товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode {
            get {
                return this.m_GoodsTraceabilityCode;
            }
            set {
                // Same one-character limit as CIMSignCode, equally unchecked by the setter.
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной
        ///         информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной тамо" +
            "женной информации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            get {
                return this.m_CommodityAddCode;
            }
            set {
                // The pattern \d{4} has no anchors, but RegularExpressionAttribute needs the match
                // to span the whole value, so "1234" passes and "12345" or "12a4" fail.
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп
        ///         характеристиками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп ха" +
            "рактеристиками")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemGroupDetailsType_184[] GoodsItemGroupDetails {
            get {
                // Returns the stored group array itself, so element changes through it affect this
                // item.
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов
        ///         интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объекто" +
            "в интеллектуальной собственности")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IPObjectRegistryIdDetailsType_242[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                // Stores the registry-entry array reference as given, null included.
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товара, подлежащего прослеживаемости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_158 GoodsTraceabilityMeasureDetails {
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set {
                // Replaces the traceability quantity only; GoodsMeasureDetails keeps its value.
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_152 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                // Origin country for this item is held separately from any origin on the shipment;
                // nothing copies one into the other.
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификации маркированных товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификации маркированных товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DTIdentificationMeansDetailsType_52 DTIdentificationMeansDetails {
            get {
                return this.m_DTIdentificationMeansDetails;
            }
            set {
                // Stores the identification-means details as given; nothing ties them to the
                // CIMSignCode flag.
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об акцизных или специальных марках
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ExciseStampDetailsType_193[] ExciseStampDetails {
            get {
                return this.m_ExciseStampDetails;
            }
            set {
                // Stores the stamp array reference as given; stamps are not checked against
                // CIMSignCode either.
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Stores the item value as given; it is not added into any shipment-level amount.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PrecedingDocDetailsType_174[] PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                // Stores the preceding-document array as given; the reference is shared with the
                // caller.
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GRAPresentedDocDetailsType_83[] GRAPresentedDocDetails {
            get {
                return this.m_GRAPresentedDocDetails;
            }
            set {
                // Last property, position 18; stores the presented-document array reference as
                // given, null included.
                this.m_GRAPresentedDocDetails = value;
            }
        }
    }
}
