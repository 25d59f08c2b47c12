/*
 * Holds the data of one goods item in a customs goods declaration as 55 private fields, one behind
 * each public property. Each getter returns its own field and each setter assigns only that field,
 * so no member reads another, there is no shared state beyond the fields and there is no required
 * call order. Length, digit-pattern and element-order rules are carried only as attributes on the
 * properties. The setters enforce none of them, so an invalid value stays in the object until code
 * that reads those attributes looks at it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using LorvaVel;
    
    
    /// <summary>
    /// Metadata only: the class holds no logic of its own, and every rule on it lives in attributes
    /// that validation and XML serialization read by reflection. Each property's
    /// WelvavioPropertyAttribute gives its element name, namespace prefix, namespace URI and a
    /// sequence number from 1 to 55. The exchange format writes child elements in that sequence, so
    /// changing a number or inserting a property without renumbering changes the element order in
    /// the output. All fields start as null. A null reference or array member is simply left unset,
    /// and the attributes here put no requirement on it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в декларации на товары")]
    [WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DeclarationGoodsItemDetails")]
    public class DeclarationGoodsItemDetailsType_9 : LorvaVelBase {
        
        /// <summary>
        /// Stored as text even though the property attribute gives Decimal as its kind. The setter
        /// does no parsing, so "007" keeps its leading zeros and a non-numeric string is held just
        /// as readily. The digit-count attribute on the property is only metadata until something
        /// reads it.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The pattern on the property allows only 2, 4, 6, 8, 9 or 10 digits. Traced: "0101"
        /// matches the \d{4} branch, and "010" matches no branch. "0101000000" matches \d{8,10}
        /// with ten digits, but "01010000001", at eleven, fails every branch.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Each element is one description text. The 1 and 250 bounds sit on the property, not
        /// here, and nothing in this class checks them or filters out null elements.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// UnifiedPhysicalMeasureType_15 also types the total gross, total net and clean net
        /// masses. This field and the net mass next to it map to the csdo namespace, while those
        /// three map to casdo. So the element namespace comes from the property attribute, not from
        /// the C# type.
        /// </summary>
        private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Paired with the gross mass at sequence 4 and 5. Nothing ties the two values together, so
        /// a net mass larger than the gross mass is stored without complaint.
        /// </summary>
        private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// GoodsMeasureDetailsType_221 types four slots on this item: this one, the added-measure
        /// array, the traceability measure and the control measure, at sequence 6, 18, 30 and 55.
        /// If one instance is assigned to several of them, they all refer to the same object, and
        /// an edit through one is seen by all.
        /// </summary>
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Same text-as-Decimal pattern and digit attribute as the consignment item ordinal. The
        /// two are independent, so nothing relates a page number to an item number.
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// One of five one-character codes, together with the CIM sign, prohibition-free, IPO sign
        /// and traceability codes. DataAnnotations StringLength(1) sets only a maximum, with a
        /// minimum of zero. So an empty string and null both pass, while "AB" fails.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// Paired with the CIM details block at sequence 28, but both are kept independently. A
        /// sign code can be set while the details stay unset, or the other way round.
        /// </summary>
        private string m_CIMSignCode;
        
        /// <summary>
        /// Stored separately from the prohibition code array that follows it at sequence 11.
        /// Setting one neither clears nor fills the other.
        /// </summary>
        private string m_GoodsProhibitionFreeCode;
        
        /// <summary>
        /// Holds the caller's array itself. The 1 and 5 bounds are attached to a string[] property,
        /// and the setter checks neither the array size nor the length of any element.
        /// </summary>
        private string[] m_ProhibitionCode;
        
        /// <summary>
        /// Sequence 12. The IP object registry array at sequence 23 is a separate field, so nothing
        /// keeps this sign and the registry entries in step.
        /// </summary>
        private string m_IPOSignCode;
        
        /// <summary>
        /// Sequence 13. The traceable quantity lives in its own measure field at sequence 30 and is
        /// not derived from this code.
        /// </summary>
        private string m_GoodsTraceabilityCode;
        
        /// <summary>
        /// Unlike the one-character codes, this one uses Welvavio min/max attributes, so both
        /// bounds apply: 1 to 3 characters, and an empty string breaks the minimum.
        /// </summary>
        private string m_GoodsFeatureCode;
        
        /// <summary>
        /// The pattern \d{4} on the property has no anchors, but RegularExpressionAttribute accepts
        /// only a match that spans the whole string. So "1234" passes and "12345" fails. That
        /// attribute also treats an empty string as valid, and .NET's \d matches decimal digits of
        /// any Unicode script, not only 0 to 9.
        /// </summary>
        private string m_CommodityAddCode;
        
        /// <summary>
        /// StringLength(4) sets only a ceiling: "12" and "" pass and "12345" fails. The four-digit
        /// pattern on the additional code would reject "12", so the two four-character codes accept
        /// different sets of values.
        /// </summary>
        private string m_LicenseGoodsKindCode;
        
        /// <summary>
        /// Typed as string while the property attribute names Boolean. The setter keeps any text,
        /// so "true", "1" and "yes" are all stored exactly as given.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        
        /// <summary>
        /// Array of further quantities, each of the same type as the single measure at sequence 6.
        /// The reference is stored as handed in, so a zero-length array and null remain different
        /// values.
        /// </summary>
        private GoodsMeasureDetailsType_221[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Total gross mass at sequence 19 carries the casdo prefix, although its C# type is the
        /// one used by the csdo-mapped gross mass at sequence 4.
        /// </summary>
        private UnifiedPhysicalMeasureType_15 m_TotalGrossMassMeasure;
        
        /// <summary>
        /// Sits beside the total gross mass. Neither total is computed from the per-item masses;
        /// each holds whatever was last assigned.
        /// </summary>
        private UnifiedPhysicalMeasureType_15 m_TotalNetMassMeasure;
        
        /// <summary>
        /// Group entries are kept as one array reference. No sorting, deduplication or count check
        /// happens here.
        /// </summary>
        private GoodsItemGroupDetailsType_26[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Automobile entries at sequence 22. As with the other array fields, null and a
        /// zero-length array are stored as different values.
        /// </summary>
        private DTAutomobileDetailsType_11[] m_DTAutomobileDetails;
        
        /// <summary>
        /// Registry identifiers at sequence 23, held with no link to the one-character IPO sign
        /// code at sequence 12.
        /// </summary>
        private IPObjectRegistryIdDetailsType_170[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// A single object, not an array, so one item holds at most one package and pallet block.
        /// Reassigning replaces it.
        /// </summary>
        private CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Clean net mass at sequence 25 is a third mass, next to the net mass at sequence 5 and
        /// the total net mass at sequence 20. None of the three is derived from another.
        /// </summary>
        private UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Typed as an array of ContainerListDetailsType_253, so even a single container entry
        /// needs a one-element array.
        /// </summary>
        private ContainerListDetailsType_253[] m_ContainerListDetails;
        
        /// <summary>
        /// Excise stamp entries at sequence 27, stored as the caller's array with no copy.
        /// </summary>
        private ExciseStampDetailsType_85[] m_ExciseStampDetails;
        
        /// <summary>
        /// One block rather than an array, unlike the excise stamps just before it, so only one set
        /// of these details fits per item.
        /// </summary>
        private CIMDetailsType_2 m_CIMDetails;
        
        /// <summary>
        /// Identification block at sequence 29. Its type is used by no other field on this item.
        /// </summary>
        private DTIdentificationMeansDetailsType_175 m_DTIdentificationMeansDetails;
        
        /// <summary>
        /// Third use of GoodsMeasureDetailsType_221, at sequence 30. It is a separate field from
        /// the main measure at sequence 6, so the traceable quantity can differ from the declared
        /// quantity.
        /// </summary>
        private GoodsMeasureDetailsType_221 m_GoodsTraceabilityMeasureDetails;
        
        /// <summary>
        /// Wood code entries at sequence 31 are held as one array reference. Because C# arrays have
        /// a fixed size, adding an entry means assigning a new, longer array through the setter.
        /// </summary>
        private WoodCodeDetailsType_242[] m_WoodCodeDetails;
        
        /// <summary>
        /// Supply period block at sequence 32. Nothing here compares its contents with any other
        /// field of the item.
        /// </summary>
        private PeriodDateDetailsType_8 m_PeriodDateDetails;
        
        /// <summary>
        /// The field and property are named PipelineGoods while the type is PipelineDetailsType_73.
        /// The element name in the attribute, PipelineGoodsDetails, follows the property name.
        /// </summary>
        private PipelineDetailsType_73 m_PipelineGoodsDetails;
        
        /// <summary>
        /// Electric power block at sequence 34. It can be set together with the pipeline block,
        /// because the class enforces no choice between them.
        /// </summary>
        private ElectricPowerTransferDetailsType_189 m_ElectricPowerTransferDetails;
        
        /// <summary>
        /// Investment goods identifier at sequence 35, a single object per item.
        /// </summary>
        private InvestmentGoodsIdDetailsType_42 m_InvestmentGoodsIdDetails;
        
        /// <summary>
        /// CACountryDetailsType_46 types three fields: this destination array at sequence 36, and
        /// the single origin and preferential-origin blocks at 41 and 42.
        /// </summary>
        private CACountryDetailsType_46[] m_DestinationCountryDetails;
        
        /// <summary>
        /// Warehousing entries at sequence 37, kept as the caller's array. Elements may be null,
        /// since nothing filters them.
        /// </summary>
        private WarehousingGoodsItemDetailsType_147[] m_WarehousingGoodsItemDetails;
        
        /// <summary>
        /// The property name GoodsItemProcessingDetails differs from the type name
        /// ProcessingDetailsType_214. The element name in the attribute matches the property.
        /// </summary>
        private ProcessingDetailsType_214 m_GoodsItemProcessingDetails;
        
        /// <summary>
        /// Contract entries at sequence 39. Being an array, it can hold several contracts for one
        /// item.
        /// </summary>
        private ForeignTradeContractDetailsType_228[] m_ForeignTradeContractDetails;
        
        /// <summary>
        /// Delivery terms entries at sequence 40, also an array, stored with no check against the
        /// contract entries just before them.
        /// </summary>
        private DeliveryTermsDetailsType_34[] m_DeliveryTermsDetails;
        
        /// <summary>
        /// Origin country at sequence 41 is a single object, unlike the destination country array,
        /// so one item names one origin.
        /// </summary>
        private CACountryDetailsType_46 m_OriginCountryDetails;
        
        /// <summary>
        /// Shares its type with the plain origin but is a separate field. The two may name
        /// different countries, or one may be unset.
        /// </summary>
        private CACountryDetailsType_46 m_PrefOriginCountryDetails;
        
        /// <summary>
        /// Preference block at sequence 43, held independently of the preferential-origin field
        /// above it.
        /// </summary>
        private PreferenceDetailsType_202 m_PreferenceDetails;
        
        private CustomsProcedureDetailsType_29 m_CustomsProcedureDetails;
        
        /// <summary>
        /// The qualified name is resolved by searching the enclosing namespaces outward. The using
        /// directive for v0.4.11 imports only types, not nested namespaces, so it cannot supply
        /// this name. PaymentAmountWithCurrencyType_117 types four fields: this value at 45, and
        /// the customs, statistical and total statistical amounts at 47 to 49.
        /// </summary>
        private SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        
        /// <summary>
        /// Sits between the value amount and the customs value amount at sequence 46. The class
        /// does no conversion between them, so each amount is whatever was assigned.
        /// </summary>
        private SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
        
        /// <summary>
        /// Customs value at sequence 47. It is not computed from the value amount and the exchange
        /// rate.
        /// </summary>
        private SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
        
        /// <summary>
        /// Statistical value at sequence 48, kept apart from the total at 49. Nothing sums per-item
        /// values into that total.
        /// </summary>
        private SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_StatisticValueAmount;

        private SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalStatisticValueAmount;

        /// <summary>
        /// Uses a dedicated type from the v1.5.6 simple data objects, rather than a plain string
        /// like the other codes on this item.
        /// </summary>
        private SimpleDataObjects_v1_5_6.ValuationMethodCodeType_204 m_ValuationMethodCode;

        /// <summary>
        /// Quota block at sequence 51, a single object.
        /// </summary>
        private QuotaDetailsType_153 m_QuotaDetails;

        /// <summary>
        /// Preceding document entries at sequence 52, kept as the caller's array.
        /// </summary>
        private PrecedingDocDetailsType_237[] m_PrecedingDocDetails;

        /// <summary>
        /// A separate array from the preceding documents, so a document listed in both is held
        /// twice.
        /// </summary>
        private PresentedDocDetailsType_102[] m_PresentedDocDetails;

        /// <summary>
        /// The property name CustomsPaymentDetails differs from the element type
        /// GoodsItemPaymentDetailsType_182. The attribute uses the property name as the element
        /// name.
        /// </summary>
        private GoodsItemPaymentDetailsType_182[] m_CustomsPaymentDetails;

        /// <summary>
        /// Last element, at sequence 55, and the fourth GoodsMeasureDetailsType_221 slot. A
        /// quantity assigned here is independent of the measures at 6, 18 and 30.
        /// </summary>
        private GoodsMeasureDetailsType_221 m_GoodsControlMeasureDetails;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the field exactly as stored. No default text is substituted when it was
            // never assigned.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // The attributes on this property are not run on assignment, so setting "abcd"
            // succeeds. Only code that reads the attributes would notice it.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [WelvavioPropertyAttribute("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // Plain assignment, so "12 34" is stored even though the pattern has no room for a
            // space.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the live array, not a copy. Writing into an element of the result changes
            // this item without passing through the setter.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // show up in this item.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [WelvavioPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [WelvavioPropertyAttribute("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            // Returns the same measure instance on every call, so edits made to it persist in this
            // item.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Assigns the reference only. The same measure object can also be placed in the
                // traceability or control slots, and edits through one are then seen by all.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                // No trimming happens: " A" is two characters long and so breaks the one-character
                // limit, even though it looks like a single code.
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации " +
            "(контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение применяемых запретов и ограничений")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(5)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode {
            get {
                // Same live-array return as the description text. A caller that needs a snapshot
                // has to copy the array itself.
                return this.m_ProhibitionCode;
            }
            set {
                // Null and an empty array are both stored as given, and any code that inspects
                // this field sees them as different values.
                this.m_ProhibitionCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товара к объектам интеллектуальной собственности")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IPOSignCode {
            get {
                return this.m_IPOSignCode;
            }
            set {
                this.m_IPOSignCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode {
            get {
                return this.m_GoodsTraceabilityCode;
            }
            set {
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode {
            get {
                return this.m_GoodsFeatureCode;
            }
            set {
                this.m_GoodsFeatureCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной " +
            "информации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4}")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            get {
                return this.m_CommodityAddCode;
            }
            set {
                // Stored as is. The four-digit rule applies only where something evaluates the
                // RegularExpressionAttribute.
                this.m_CommodityAddCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое л" +
            "ицензирование (наблюдение)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LicenseGoodsKindCode {
            get {
                return this.m_LicenseGoodsKindCode;
            }
            set {
                this.m_LicenseGoodsKindCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            get {
                return this.m_GoodsMilitaryIndicator;
            }
            set {
                // A value like "True" with a capital letter is stored unchanged. No normalisation
                // of case or whitespace happens.
                this.m_GoodsMilitaryIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_221[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                // The new array reference replaces the old one as a whole. This class has no
                // per-element add or remove.
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономич" +
            "еского союза в несобранном или разобранном виде, в том числе некомплектном или н" +
            "езавершенном виде")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_15 TotalGrossMassMeasure {
            get {
                return this.m_TotalGrossMassMeasure;
            }
            set {
                this.m_TotalGrossMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономи" +
            "ческого союза в несобранном или разобранном виде, в том числе некомплектном или " +
            "незавершенном виде")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_15 TotalNetMassMeasure {
            get {
                return this.m_TotalNetMassMeasure;
            }
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения о группе товаров одного наименования с отличающимися от других групп характе" +
            "ристиками")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemGroupDetailsType_26[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        public DTAutomobileDetailsType_11[] DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов инт" +
            "еллектуальной собственности")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        public IPObjectRegistryIdDetailsType_170[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        public CargoPackagePalletDetailsType_162 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                // Replaces the single package block. The previous instance is no longer referenced
                // by this item.
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        public ContainerListDetailsType_253[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        public ExciseStampDetailsType_85[] ExciseStampDetails {
            get {
                return this.m_ExciseStampDetails;
            }
            set {
                this.m_ExciseStampDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        public CIMDetailsType_2 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификации маркированных товаров")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        public DTIdentificationMeansDetailsType_175 DTIdentificationMeansDetails {
            get {
                return this.m_DTIdentificationMeansDetails;
            }
            set {
                this.m_DTIdentificationMeansDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_221 GoodsTraceabilityMeasureDetails {
            get {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение сведений о лесоматериалах")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        public WoodCodeDetailsType_242[] WoodCodeDetails {
            get {
                return this.m_WoodCodeDetails;
            }
            set {
                this.m_WoodCodeDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Период поставки товаров")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        public PeriodDateDetailsType_8 PeriodDateDetails {
            get {
                // Returns the stored period block, or the field's initial value if it was never
                // assigned.
                return this.m_PeriodDateDetails;
            }
            set {
                this.m_PeriodDateDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        public PipelineDetailsType_73 PipelineGoodsDetails {
            get {
                return this.m_PipelineGoodsDetails;
            }
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        public ElectricPowerTransferDetailsType_189 ElectricPowerTransferDetails {
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере товара (технологического оборудования, комплектующ" +
            "их и запасных частей к нему, сырья и материалов), указанном в перечне товаров, в" +
            "возимых для реализации инвестиционного проекта")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 35, WelvavioPropertyAttributeKind.XmlElement)]
        public InvestmentGoodsIdDetailsType_42 InvestmentGoodsIdDetails {
            get {
                return this.m_InvestmentGoodsIdDetails;
            }
            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения при временном периодическом декларировании")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 36, WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_46[] DestinationCountryDetails {
            get {
                // Returns the shared array. The origin blocks at 41 and 42 are separate fields and
                // are not affected by edits to it.
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или" +
            " свободного склада и использованном при изготовлении декларируемого товара")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 37, WelvavioPropertyAttributeKind.XmlElement)]
        public WarehousingGoodsItemDetailsType_147[] WarehousingGoodsItemDetails {
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые при использовании декларации на товары в качестве документа об " +
            "условиях переработки товаров")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 38, WelvavioPropertyAttributeKind.XmlElement)]
        public ProcessingDetailsType_214 GoodsItemProcessingDetails {
            get {
                return this.m_GoodsItemProcessingDetails;
            }
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по договору (контракту)")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 39, WelvavioPropertyAttributeKind.XmlElement)]
        public ForeignTradeContractDetailsType_228[] ForeignTradeContractDetails {
            get {
                return this.m_ForeignTradeContractDetails;
            }
            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 40, WelvavioPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType_34[] DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 41, WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_46 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения, определенной в соответствии с правилами определения " +
            "происхождения товаров, применяемыми при предоставлении тарифных преференций")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_46 PrefOriginCountryDetails {
            get {
                // Reading the preferential origin never falls back to the plain origin when unset.
                return this.m_PrefOriginCountryDetails;
            }
            set {
                this.m_PrefOriginCountryDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        public PreferenceDetailsType_202 PreferenceDetails {
            get {
                return this.m_PreferenceDetails;
            }
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsProcedureDetailsType_29 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Assigning an amount here leaves the customs and statistical values untouched.
                // Every money field is set on its own.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс валюты стоимости (цены) товара")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                // Stores the rate without touching any amount. No conversion is triggered by a new
                // rate.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товаров")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость декларируемого товара")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразий" +
            "ского экономического союза в несобранном или разобранном виде, в том числе некомп" +
            "лектном или незавершенном виде")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalStatisticValueAmount {
            get {
                return this.m_TotalStatisticValueAmount;
            }
            set {
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [WelvavioPropertyAttribute("5.20.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_5_6.ValuationMethodCodeType_204 ValuationMethodCode {
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
        public QuotaDetailsType_153 QuotaDetails {
            get {
                // Returns the quota block as stored, with no lookup or copy.
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
        public PrecedingDocDetailsType_237[] PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
        public PresentedDocDetailsType_102[] PresentedDocDetails {
            get {
                return this.m_PresentedDocDetails;
            }
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemPaymentDetailsType_182[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                // Replaces the whole payment array reference in one step.
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("сведения о количестве товара, предназначенные для включения в реестр автоматизированно" +
            "го контроля сроков действия таможенных процедур")]
        [WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_221 GoodsControlMeasureDetails {
            get {
                return this.m_GoodsControlMeasureDetails;
            }
            set {
                // This class has no totals or flags to refresh when a field changes, so the
                // assignment is all that happens.
                this.m_GoodsControlMeasureDetails = value;
            }
        }
    }
}
