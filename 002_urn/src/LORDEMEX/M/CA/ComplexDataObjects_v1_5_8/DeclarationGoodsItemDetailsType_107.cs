/*
 * Holds the details of one goods item in a goods declaration as a plain data model. Each of the 55
 * private fields backs one public property, whose getter returns the field and whose setter stores
 * the assigned value with no check, copy or conversion. The attributes on each property give its
 * element name, prefix, namespace, position and kind. Positions run from 1 to 55 in declaration
 * order, and every property is marked as an XmlElement. Code that reads the AlbModel metadata can
 * therefore emit or read the elements in that order. The regular expressions and length limits are
 * metadata only, because nothing in the class applies them. Every property stays null until it is
 * assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// SerializableAttribute lets runtime serialization copy every instance field listed below. The
    /// AlbClass attribute maps the class to the element DeclarationGoodsItemDetails in the CA
    /// ComplexDataObjects namespace. Element names come from that metadata and not from the CLR
    /// name, which carries the _107 suffix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в декларации на товары")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DeclarationGoodsItemDetails")]
    public class DeclarationGoodsItemDetailsType_107 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stored as text even though its property metadata declares Decimal. Whatever string the
        /// caller assigns, such as "007" or "7", is kept exactly as given, and no parsing happens
        /// here.
        /// </summary>
        private string consignmentItemOrdinalField;
        
        private string commodityCodeField;
        
        /// <summary>
        /// Array fields such as this one are returned by reference from their getters. A caller
        /// that writes goodsItem.GoodsDescriptionText[0] = "x" changes this object without going
        /// through the setter.
        /// </summary>
        private string[] goodsDescriptionTextField;
        
        /// <summary>
        /// This field, the net mass field below and the total and clean mass fields all hold
        /// UnifiedPhysicalMeasureType_15. No code here relates their values, so a net mass larger
        /// than the gross mass is accepted unchanged.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 unifiedGrossMassMeasureField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 unifiedNetMassMeasureField;
        
        /// <summary>
        /// GoodsMeasureDetailsType_47 is also the type of the additional, traceability and control
        /// measure fields. If one instance is assigned to two of them, both properties refer to the
        /// same object, and a change through either one shows in both.
        /// </summary>
        private GoodsMeasureDetailsType_47 goodsMeasureDetailsField;
        
        private string pageOrdinalField;
        
        private string goodsClassificationCodeField;
        
        private string cIMSignCodeField;
        
        private string goodsProhibitionFreeCodeField;
        
        private string[] prohibitionCodeField;
        
        private string iPOSignCodeField;
        
        private string goodsTraceabilityCodeField;
        
        private string goodsFeatureCodeField;
        
        private string commodityAddCodeField;
        
        private string licenseGoodsKindCodeField;
        
        /// <summary>
        /// Declared as a string, although the property metadata names Boolean. Any text can be
        /// stored, and reading it back gives that text, not a bool.
        /// </summary>
        private string goodsMilitaryIndicatorField;
        
        private GoodsMeasureDetailsType_47[] addGoodsMeasureDetailsField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 totalGrossMassMeasureField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 totalNetMassMeasureField;
        
        private GoodsItemGroupDetailsType_29[] goodsItemGroupDetailsField;
        
        private DTAutomobileDetailsType_249[] dTAutomobileDetailsField;
        
        private IPObjectRegistryIdDetailsType_164[] iPObjectRegistryIdDetailsField;
        
        private CargoPackagePalletDetailsType_172 cargoPackagePalletDetailsField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 cleanNetMassMeasureField;
        
        private ContainerListDetailsType_6[] containerListDetailsField;
        
        private ExciseStampDetailsType_127[] exciseStampDetailsField;
        
        private CIMDetailsType_226 cIMDetailsField;
        
        private DTIdentificationMeansDetailsType_233 dTIdentificationMeansDetailsField;
        
        private GoodsMeasureDetailsType_47 goodsTraceabilityMeasureDetailsField;
        
        private WoodCodeDetailsType_139[] woodCodeDetailsField;
        
        private PeriodDateDetailsType_225 periodDateDetailsField;
        
        private PipelineDetailsType_48 pipelineGoodsDetailsField;
        
        private ElectricPowerTransferDetailsType_251 electricPowerTransferDetailsField;
        
        private InvestmentGoodsIdDetailsType_9 investmentGoodsIdDetailsField;
        
        /// <summary>
        /// CACountryDetailsType_185 is shared by the destination list, the origin country and the
        /// preferential origin country. An instance assigned to more than one of them is the same
        /// object in each.
        /// </summary>
        private CACountryDetailsType_185[] destinationCountryDetailsField;
        
        private WarehousingGoodsItemDetailsType_241[] warehousingGoodsItemDetailsField;
        
        private ProcessingDetailsType_63 goodsItemProcessingDetailsField;
        
        private ForeignTradeContractDetailsType_134[] foreignTradeContractDetailsField;
        
        private DeliveryTermsDetailsType_217[] deliveryTermsDetailsField;
        
        private CACountryDetailsType_185 originCountryDetailsField;
        
        private CACountryDetailsType_185 prefOriginCountryDetailsField;
        
        private PreferenceDetailsType_35 preferenceDetailsField;
        
        private CustomsProcedureDetailsType_44 customsProcedureDetailsField;
        
        /// <summary>
        /// The item value, customs value, statistical value and total statistical value all use
        /// PaymentAmountWithCurrencyType_123, and the exchange rate has a type of its own. No code
        /// here converts one amount into another or checks that they agree, so callers must keep
        /// them consistent.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 cAValueAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 exchangeRateField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 customsValueAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 statisticValueAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 totalStatisticValueAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ValuationMethodCodeType_62 valuationMethodCodeField;
        
        private QuotaDetailsType_56 quotaDetailsField;
        
        private PrecedingDocDetailsType_31[] precedingDocDetailsField;
        
        private PresentedDocDetailsType_148[] presentedDocDetailsField;
        
        private GoodsItemPaymentDetailsType_135[] customsPaymentDetailsField;
        
        private GoodsMeasureDetailsType_47 goodsControlMeasureDetailsField;
        
        
        /// <summary>
        /// Holds position 1 of the 55. The positions are consecutive in declaration order, so
        /// inserting a property between two others means renumbering every later one to keep the
        /// sequence unbroken. The total-digits facet of 3 is only attached as metadata, and the
        /// setter will also store a value such as "1234".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.consignmentItemOrdinalField;
            }
            set {
                this.consignmentItemOrdinalField = value;
            }
        }
        
        /// <summary>
        /// The regular expression accepts a string of exactly 2, 4, 6 or 8 to 10 digits. For
        /// example, "84" and "8471300000" match, while "847", "84713" and "8471300" (3, 5 and 7
        /// digits) fail. RegularExpressionAttribute counts null and the empty string as valid, so
        /// leaving this property unset passes its check. The check runs only when a DataAnnotations
        /// validator is called, never on assignment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.commodityCodeField;
            }
            set {
                this.commodityCodeField = value;
            }
        }
        
        /// <summary>
        /// Carries AlbMinLength 1 and AlbMaxLength 250 on an array of strings, and the setter
        /// applies neither. A null array, an empty array or an array holding long strings is all
        /// stored as given. Because the getter returns the stored array, callers share it with this
        /// object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование " +
            "товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.goodsDescriptionTextField;
            }
            set {
                this.goodsDescriptionTextField = value;
            }
        }
        
        /// <summary>
        /// This property and the two beside it use the csdo prefix with the SimpleDataObjects
        /// v0.4.11 namespace. Like every property with a non-string type, it passes null as the
        /// last AlbProperty argument. Only the string-typed properties name a value type there,
        /// such as "String", "Decimal" or "Boolean".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.unifiedGrossMassMeasureField;
            }
            set {
                this.unifiedGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Stored independently of the gross mass above. Setting one never sets, clears or checks
        /// the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.unifiedNetMassMeasureField;
            }
            set {
                this.unifiedNetMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Only the reference is stored. Later changes made to the assigned
        /// GoodsMeasureDetailsType_47 object show up when this property is read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails {
            get {
                return this.goodsMeasureDetailsField;
            }
            set {
                this.goodsMeasureDetailsField = value;
            }
        }
        
        /// <summary>
        /// Uses the same pattern as the item ordinal at position 1: a string tagged Decimal with a
        /// total-digits facet of 3. The two numbers are not linked, so page and item ordinals can
        /// be set in any combination.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.pageOrdinalField;
            }
            set {
                this.pageOrdinalField = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum length of 1 and a minimum of 0. So "1" and the
        /// empty string pass, "12" fails, and null is treated as valid. Like the other
        /// single-character sign codes below, it limits length only and accepts any character.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get {
                return this.goodsClassificationCodeField;
            }
            set {
                this.goodsClassificationCodeField = value;
            }
        }
        
        /// <summary>
        /// The same one-character maximum applies here. Nothing ties this code to the CIMDetails
        /// object at position 28, so either one can be set without the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентифик" +
            "ации (контрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get {
                return this.cIMSignCodeField;
            }
            set {
                this.cIMSignCodeField = value;
            }
        }
        
        /// <summary>
        /// No code keeps this sign consistent with the ProhibitionCode array that follows. Both can
        /// be filled, both can be left null, or one can be set alone.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.goodsProhibitionFreeCodeField;
            }
            set {
                this.goodsProhibitionFreeCodeField = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength 1 and AlbMaxLength 5 are attached to a string array. The setter stores the
        /// array as given, including null or an empty array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение применяемых запретов и ограничений")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProhibitionCode {
            get {
                return this.prohibitionCodeField;
            }
            set {
                this.prohibitionCodeField = value;
            }
        }
        
        /// <summary>
        /// This is a one-character sign with no enforced link to the registry details array at
        /// position 23.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак отнесения товара к объектам интеллектуальной собственности")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPOSignCode {
            get {
                return this.iPOSignCodeField;
            }
            set {
                this.iPOSignCodeField = value;
            }
        }
        
        /// <summary>
        /// This is a one-character sign. The matching quantity is held separately in
        /// GoodsTraceabilityMeasureDetails at position 30, and neither property is set from the
        /// other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode {
            get {
                return this.goodsTraceabilityCodeField;
            }
            set {
                this.goodsTraceabilityCodeField = value;
            }
        }
        
        /// <summary>
        /// The limits 1 and 3 are given through the AlbModel length attributes, not
        /// StringLengthAttribute as on the sign codes. The setter enforces neither.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode {
            get {
                return this.goodsFeatureCodeField;
            }
            set {
                this.goodsFeatureCodeField = value;
            }
        }
        
        /// <summary>
        /// The pattern \d{4} has no anchors, but RegularExpressionAttribute only accepts a match
        /// that covers the whole string. So "1234" passes, while "12345" and "12a4" fail. Null and
        /// the empty string count as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной таможе" +
            "нной информации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4}")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityAddCode {
            get {
                return this.commodityAddCodeField;
            }
            set {
                this.commodityAddCodeField = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(4) sets a maximum of 4 characters, not an exact length. "AB" and
        /// "ABCD" both pass and "ABCDE" fails. Compare CommodityAddCode above, whose pattern
        /// demands exactly four digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида товара, в отношении импорта которого введено автоматичес" +
            "кое лицензирование (наблюдение)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LicenseGoodsKindCode {
            get {
                return this.licenseGoodsKindCodeField;
            }
            set {
                this.licenseGoodsKindCodeField = value;
            }
        }
        
        /// <summary>
        /// The metadata names Boolean, but the property takes and returns any string. Writing "yes"
        /// or "1" stores that text unchanged, and any mapping to true or false must happen in the
        /// code that reads the metadata.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак продукции военного назначения")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsMilitaryIndicator {
            get {
                return this.goodsMilitaryIndicatorField;
            }
            set {
                this.goodsMilitaryIndicatorField = value;
            }
        }
        
        /// <summary>
        /// An array of the same element type as the single GoodsMeasureDetails at position 6. The
        /// two properties are separate, and filling this array does not touch that property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47[] AddGoodsMeasureDetails {
            get {
                return this.addGoodsMeasureDetailsField;
            }
            set {
                this.addGoodsMeasureDetailsField = value;
            }
        }
        
        /// <summary>
        /// Metadata puts this element under the casdo prefix and the CA SimpleDataObjects v1.5.8
        /// namespace, while its CLR type comes from the v0_4_11 namespace used by the csdo gross
        /// and net masses. The same pairing holds for the total net and clean net masses.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского э" +
            "кономического союза в несобранном или разобранном виде, в том числе некомплект" +
            "ном или незавершенном виде")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalGrossMassMeasure {
            get {
                return this.totalGrossMassMeasureField;
            }
            set {
                this.totalGrossMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Stored with no link to TotalGrossMassMeasure or to the item-level UnifiedNetMassMeasure.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского эк" +
            "ономического союза в несобранном или разобранном виде, в том числе некомплектн" +
            "ом или незавершенном виде")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalNetMassMeasure {
            get {
                return this.totalNetMassMeasureField;
            }
            set {
                this.totalNetMassMeasureField = value;
            }
        }
        
        /// <summary>
        /// Each array element describes one group. The array is stored and returned by reference,
        /// with no limit on its size.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о группе товаров одного наименования с отличающимися от других групп ха" +
            "рактеристиками")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_29[] GoodsItemGroupDetails {
            get {
                return this.goodsItemGroupDetailsField;
            }
            set {
                this.goodsItemGroupDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_249[] DTAutomobileDetails {
            get {
                return this.dTAutomobileDetailsField;
            }
            set {
                this.dTAutomobileDetailsField = value;
            }
        }
        
        /// <summary>
        /// Kept apart from the one-character IPOSignCode at position 12, and neither one is derived
        /// from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов" +
            " интеллектуальной собственности")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType_164[] IPObjectRegistryIdDetails {
            get {
                return this.iPObjectRegistryIdDetailsField;
            }
            set {
                this.iPObjectRegistryIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// A single object, unlike the container list at position 26, which is an array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails {
            get {
                return this.cargoPackagePalletDetailsField;
            }
            set {
                this.cargoPackagePalletDetailsField = value;
            }
        }
        
        /// <summary>
        /// Uses the casdo prefix with the v0_4_11 measure type, like the two total masses. No code
        /// compares it with the other net masses.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
            get {
                return this.cleanNetMassMeasureField;
            }
            set {
                this.cleanNetMassMeasureField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_6[] ContainerListDetails {
            get {
                return this.containerListDetailsField;
            }
            set {
                this.containerListDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_127[] ExciseStampDetails {
            get {
                return this.exciseStampDetailsField;
            }
            set {
                this.exciseStampDetailsField = value;
            }
        }
        
        /// <summary>
        /// Only the reference is kept. Its contents are not checked against CIMSignCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_226 CIMDetails {
            get {
                return this.cIMDetailsField;
            }
            set {
                this.cIMDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификации маркированных товаров")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTIdentificationMeansDetailsType_233 DTIdentificationMeansDetails {
            get {
                return this.dTIdentificationMeansDetailsField;
            }
            set {
                this.dTIdentificationMeansDetailsField = value;
            }
        }
        
        /// <summary>
        /// Uses the same measure type as GoodsMeasureDetails. Assigning one instance to both makes
        /// them share it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 GoodsTraceabilityMeasureDetails {
            get {
                return this.goodsTraceabilityMeasureDetailsField;
            }
            set {
                this.goodsTraceabilityMeasureDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение сведений о лесоматериалах")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WoodCodeDetailsType_139[] WoodCodeDetails {
            get {
                return this.woodCodeDetailsField;
            }
            set {
                this.woodCodeDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Период поставки товаров")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_225 PeriodDateDetails {
            get {
                return this.periodDateDetailsField;
            }
            set {
                this.periodDateDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_48 PipelineGoodsDetails {
            get {
                return this.pipelineGoodsDetailsField;
            }
            set {
                this.pipelineGoodsDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_251 ElectricPowerTransferDetails {
            get {
                return this.electricPowerTransferDetailsField;
            }
            set {
                this.electricPowerTransferDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере товара (технологического оборудования, компле" +
            "ктующих и запасных частей к нему, сырья и материалов), указанном в перечне това" +
            "ров, ввозимых для реализации инвестиционного проекта")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InvestmentGoodsIdDetailsType_9 InvestmentGoodsIdDetails {
            get {
                return this.investmentGoodsIdDetailsField;
            }
            set {
                this.investmentGoodsIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// An array, while the origin and preferential origin countries below are single objects of
        /// the same CACountryDetailsType_185.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения при временном периодическом декларировании")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185[] DestinationCountryDetails {
            get {
                return this.destinationCountryDetailsField;
            }
            set {
                this.destinationCountryDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны" +
            " или свободного склада и использованном при изготовлении декларируемого товара")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_241[] WarehousingGoodsItemDetails {
            get {
                return this.warehousingGoodsItemDetailsField;
            }
            set {
                this.warehousingGoodsItemDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения, указываемые при использовании декларации на товары в качестве документ" +
            "а об условиях переработки товаров")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingDetailsType_63 GoodsItemProcessingDetails {
            get {
                return this.goodsItemProcessingDetailsField;
            }
            set {
                this.goodsItemProcessingDetailsField = value;
            }
        }
        
        /// <summary>
        /// This contract list and the delivery terms list at position 40 are separate arrays, with
        /// no index or count relation enforced between them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по договору (контракту)")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ForeignTradeContractDetailsType_134[] ForeignTradeContractDetails {
            get {
                return this.foreignTradeContractDetailsField;
            }
            set {
                this.foreignTradeContractDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_217[] DeliveryTermsDetails {
            get {
                return this.deliveryTermsDetailsField;
            }
            set {
                this.deliveryTermsDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 OriginCountryDetails {
            get {
                return this.originCountryDetailsField;
            }
            set {
                this.originCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// It can be given the same instance as OriginCountryDetails, and then a change made
        /// through either property is seen through both. Assign separate instances to keep them
        /// independent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения, определенной в соответствии с правилами определен" +
            "ия происхождения товаров, применяемыми при предоставлении тарифных преференций" +
            "")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 PrefOriginCountryDetails {
            get {
                return this.prefOriginCountryDetailsField;
            }
            set {
                this.prefOriginCountryDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_35 PreferenceDetails {
            get {
                return this.preferenceDetailsField;
            }
            set {
                this.preferenceDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_44 CustomsProcedureDetails {
            get {
                return this.customsProcedureDetailsField;
            }
            set {
                this.customsProcedureDetailsField = value;
            }
        }
        
        /// <summary>
        /// Holds the item value in its stated currency. The exchange rate at position 46 is stored
        /// beside it, but nothing here multiplies the two or fills CustomsValueAmount from them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
            get {
                return this.cAValueAmountField;
            }
            set {
                this.cAValueAmountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Курс валюты стоимости (цены) товара")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <summary>
        /// Set only by assignment. It is not computed from the value amount, the exchange rate or
        /// ValuationMethodCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товаров")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount {
            get {
                return this.customsValueAmountField;
            }
            set {
                this.customsValueAmountField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость декларируемого товара")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 StatisticValueAmount {
            get {
                return this.statisticValueAmountField;
            }
            set {
                this.statisticValueAmountField = value;
            }
        }
        
        /// <summary>
        /// Not summed from StatisticValueAmount or any other item. Any total must be assigned by
        /// the caller.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евраз" +
            "ийского экономического союза в несобранном или разобранном виде, в том числе не" +
            "комплектном или незавершенном виде")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalStatisticValueAmount {
            get {
                return this.totalStatisticValueAmountField;
            }
            set {
                this.totalStatisticValueAmountField = value;
            }
        }
        
        /// <summary>
        /// Held as ValuationMethodCodeType_62 rather than a string, so its attribute passes null as
        /// the type name, like the other non-string properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ValuationMethodCodeType_62 ValuationMethodCode {
            get {
                return this.valuationMethodCodeField;
            }
            set {
                this.valuationMethodCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_56 QuotaDetails {
            get {
                return this.quotaDetailsField;
            }
            set {
                this.quotaDetailsField = value;
            }
        }
        
        /// <summary>
        /// This array, the presented document array and the payment array below are each stored and
        /// returned as the same reference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_31[] PrecedingDocDetails {
            get {
                return this.precedingDocDetailsField;
            }
            set {
                this.precedingDocDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_148[] PresentedDocDetails {
            get {
                return this.presentedDocDetailsField;
            }
            set {
                this.presentedDocDetailsField = value;
            }
        }
        
        /// <summary>
        /// Holds the per-item payment details as a reference-shared array. The class computes none
        /// of the amounts in it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_135[] CustomsPaymentDetails {
            get {
                return this.customsPaymentDetailsField;
            }
            set {
                this.customsPaymentDetailsField = value;
            }
        }
        
        /// <summary>
        /// Holds the last position, 55. A property added after it would continue the sequence at
        /// 56.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о количестве товара, предназначенные для включения в реестр автоматизиров" +
            "анного контроля сроков действия таможенных процедур")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 55, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47 GoodsControlMeasureDetails {
            get {
                return this.goodsControlMeasureDetailsField;
            }
            set {
                this.goodsControlMeasureDetailsField = value;
            }
        }
    }
}
