/*
 * Declares three serializable data holders for one goods item of a customs exchange message: the
 * item itself, its manufacturer, and its quota. The item class links to the other two through its
 * GoodsManufacturerDetails and QuotaDetails properties, and GoodsMeasureDetailsType_47 is reused
 * by both the item and the quota. Every property is a plain get/set over a private field, with no
 * checks, conversion or shared state, so properties can be set in any order. The attributes only
 * declare metadata: XML element names, prefixes, namespace URIs, position numbers, type names and
 * value limits. A new instance has every field null until it is assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Runtime serialization works on private fields, so renaming or retyping an m_ field changes
    /// the serialized shape even when the public property stays the same. Serialization succeeds
    /// only if each referenced member type is serializable too.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о товарах")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExhcGoodsItemDetails")]
    public class DTExchGoodsItemDetailsType_35 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// No constructor is declared, so this field and every field below start as null. A
        /// property that is never assigned returns null from its getter.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// An array field holds a reference. The getter and setter pass that same array in and out
        /// without copying it.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type. Nothing here checks how the two relate, so a
        /// net mass larger than the gross mass is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
        
        private string m_ListItemOrdinal;
        
        private string m_GoodsClassificationCode;
        
        private string m_CIMSignCode;
        
        private CAGoodsManufacturerDetailsType_154 m_GoodsManufacturerDetails;
        
        private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;
        
        private ContainerInformationDetailsType_110 m_ContainerInformationDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Holds the extra measures as an array of the same type that GoodsMeasureDetails holds
        /// singly. The two are stored independently.
        /// </summary>
        private GoodsMeasureDetailsType_47[] m_AddGoodsMeasureDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_OilTransferMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ImportElectricPowerMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ExportElectricPowerMeasure;
        
        private CIMDetailsType_226 m_CIMDetails;
        
        private CACountryDetailsType_185 m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPrefCodeType_192 m_CustomsDutyPrefCode;
        
        private CustomsProcedureDetailsType_44 m_CustomsProcedureDetails;
        
        /// <summary>
        /// The three value amounts share one payment type and are stored separately. No total or
        /// consistency between them is computed here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_StatisticValueAmount;
        
        private string m_CustomsValueCorrectCode;
        
        private QuotaDetailsType_56 m_QuotaDetails;
        
        /// <summary>
        /// Presented documents and preceding documents are arrays, while the payments and decision
        /// between them are single objects.
        /// </summary>
        private DTExchPresentedDocDetailsType_6[] m_DTExchPresentedDocDetails;
        
        private DTExchGoodsPaymentsDetailsType_106 m_DTExchGoodsPaymentsDetails;
        
        private PrecedingDocsDetailsType_111[] m_DTExchPrecedingDocDetails;
        
        private DTExchDecisionDetailsType_38 m_CustomsDecisionDetails;
        
        private DTExchAutoDetailsType_34 m_DTExchAutoDetails;
        
        /// <summary>
        /// The value is held as a string, although the attribute labels it "Decimal" and a facet
        /// limits it to 3 total digits. Text such as "abc" or "1234" is still stored, because the
        /// setter does not parse or check it.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // This setter, like every setter in the document, assigns the value directly. Any
            // check declared by the attributes has to be run separately by whatever inspects them.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 4, 6, or 8 to 10 digits. For example, "87" and "8703"
        /// pass, "870" and "87032" fail because of their lengths, and "8703231981" passes with 10
        /// digits. In .NET, \d also matches non-ASCII Unicode digits.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // The regular expression is not applied here; it is applied only when a
            // DataAnnotations validator runs. During that validation, a null or empty string
            // counts as valid.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The description is split into two string literals joined with +. An attribute argument
        /// must be a compile-time constant, and constant concatenation keeps it one.
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товар" +
            "а")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            // Because the caller's array is stored by reference, any later change the caller makes
            // to its elements also changes this object's data.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Unlike the string properties, the complex-typed ones pass no type-name argument as the
        /// last attribute value. Their shape comes from their own classes.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [System.ComponentModel.Description("Вес товара, нетто")]
        [LorvaVel.AlbProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Holds the single main extra-unit quantity, which is position 6. Further units go in
        /// AddGoodsMeasureDetails at position 14.
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_47 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ConsignmentItemOrdinal: a string labelled "Decimal" with a
        /// 3-digit facet, and no parsing when the value is set.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and a minimum of zero. When validated,
        /// "A" passes, "AB" fails, and both "" and null pass.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            get {
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Has the same one-character limit as GoodsClassificationCode and CustomsValueCorrectCode.
        /// Like them, the limit is enforced only by a DataAnnotations validator, not by the setter.
        /// </summary>
        [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (к" +
            "онтрольными (идентификационными) знаками)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Holds an instance of the manufacturer class declared later in this file, which has two
        /// string properties. A null reference means no manufacturer data is stored.
        /// </summary>
        [System.ComponentModel.Description("сведения о производителе товара")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CAGoodsManufacturerDetailsType_154 GoodsManufacturerDetails {
            get {
                return this.m_GoodsManufacturerDetails;
            }
            set {
                this.m_GoodsManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// Cargo, package and container details are separate complex objects, at positions 11 and
        /// 12. Each one can be set or left null on its own.
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        [System.ComponentModel.Description("сведения о контейнерах")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ContainerInformationDetailsType_110 ContainerInformationDetails {
            get {
                return this.m_ContainerInformationDetails;
            }
            set {
                this.m_ContainerInformationDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute places this element under the casdo prefix and the CA simple-data URI, but
        /// its C# type comes from the SimpleDataObjects_v0_4_11 namespace. Keep both as they are
        /// when editing. The same pairing appears for the oil and electric power measures below.
        /// </summary>
        [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Holds additional units as an array, which can be null, empty or have several entries.
        /// The class itself places no limit on the count.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_47[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Oil, imported power and exported power each use the same measure type. Only the element
        /// name and position tell them apart.
        /// </summary>
        [System.ComponentModel.Description("Количество фактически переданной нефти или нефтепродуктов")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 OilTransferMeasure {
            get {
                return this.m_OilTransferMeasure;
            }
            set {
                this.m_OilTransferMeasure = value;
            }
        }
        
        [System.ComponentModel.Description("количество принятой электроэнергии")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ImportElectricPowerMeasure {
            get {
                return this.m_ImportElectricPowerMeasure;
            }
            set {
                this.m_ImportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Export power sits at position 17 and import power at 16. Swapping either the property
        /// order or these position numbers changes the declared element sequence.
        /// </summary>
        [System.ComponentModel.Description("Количество переданной электроэнергии")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ExportElectricPowerMeasure {
            get {
                return this.m_ExportElectricPowerMeasure;
            }
            set {
                this.m_ExportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Holds a complex object as the detail counterpart of the single-character CIMSignCode at
        /// position 9. Nothing here links the two values.
        /// </summary>
        [System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CIMDetailsType_226 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_185 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Here the property type and the attribute's casdo namespace both come from the CA
        /// SimpleDataObjects v1.5.8 namespace, unlike the measure properties above.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPrefCodeType_192 CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        
        [System.ComponentModel.Description("сведения о таможенной процедуре")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsProcedureDetailsType_44 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// Positions 22 to 24 hold the payment-currency value, the customs value and the
        /// statistical value, in that order. All three use PaymentAmountWithCurrencyType_123.
        /// </summary>
        [System.ComponentModel.Description("Стоимость в валюте платежа")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        [System.ComponentModel.Description("Таможенная стоимость")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        [System.ComponentModel.Description("Статистическая стоимость")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Takes a one-character code under the same StringLength rule as GoodsClassificationCode.
        /// A value like "12" is rejected only when validation runs.
        /// </summary>
        [System.ComponentModel.Description("Код признака корректировки таможенной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueCorrectCode {
            get {
                return this.m_CustomsValueCorrectCode;
            }
            set {
                this.m_CustomsValueCorrectCode = value;
            }
        }
        
        /// <summary>
        /// Holds an instance of the quota class declared at the end of this file. It groups the
        /// remaining quantities, the remaining amount and the write-off quantity.
        /// </summary>
        [System.ComponentModel.Description("Сведения о квоте")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public QuotaDetailsType_56 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// Documents form an array and are stored as given. Null, empty and duplicate entries are
        /// all kept as is.
        /// </summary>
        [System.ComponentModel.Description("Сведения о представленном документе")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DTExchPresentedDocDetailsType_6[] DTExchPresentedDocDetails {
            get {
                return this.m_DTExchPresentedDocDetails;
            }
            set {
                this.m_DTExchPresentedDocDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о начисленных таможенных платежах")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DTExchGoodsPaymentsDetailsType_106 DTExchGoodsPaymentsDetails {
            get {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// The property and XML element are named DTExchPrecedingDocDetails, while the element type
        /// is PrecedingDocsDetailsType_111. The serialized name comes from the attribute string,
        /// not from the type name.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public PrecedingDocsDetailsType_111[] DTExchPrecedingDocDetails {
            get {
                return this.m_DTExchPrecedingDocDetails;
            }
            set {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The public name CustomsDecisionDetails matches its XML element name in the attribute,
        /// while its type is DTExchDecisionDetailsType_38.
        /// </summary>
        [System.ComponentModel.Description("Решение, принятое таможенным органом в отношении товара")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DTExchDecisionDetailsType_38 CustomsDecisionDetails {
            get {
                return this.m_CustomsDecisionDetails;
            }
            set {
                this.m_CustomsDecisionDetails = value;
            }
        }
        
        /// <summary>
        /// Position 31 is the last one here. Numbers run from 1 to 31 in declaration order with no
        /// gaps, and every property passes false as the fifth attribute argument.
        /// </summary>
        [System.ComponentModel.Description("сведения об автомобилях")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DTExchAutoDetailsType_34 DTExchAutoDetails {
            get {
                return this.m_DTExchAutoDetails;
            }
            set {
                this.m_DTExchAutoDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two optional name strings for the maker of a goods item, at positions 1 and 2. Each is
    /// declared with 1 and 250 as its length limits.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о производителе товара")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsManufacturerDetails")]
    public class CAGoodsManufacturerDetailsType_154 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Both fields start null. An instance with neither name set still exists and can be
        /// attached to an item.
        /// </summary>
        private string m_ManufacturerName;
        
        private string m_ProductionPlaceName;
        
        [System.ComponentModel.Description("Наименование производителя (изготовителя) товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// ProductionPlaceName declares the same 1 and 250 bounds as ManufacturerName. The setter
        /// does not check length, so empty or longer text is kept.
        /// </summary>
        [System.ComponentModel.Description("Наименование места происхождения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the remaining quota as quantities and as an amount, plus the quantity to write off. It
    /// is reached from the item through QuotaDetails.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о квоте")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "QuotaDetails")]
    public class QuotaDetailsType_56 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Remaining quantities form an array, allowing several units of measure. The write-off
        /// quantity below is a single object of the same type.
        /// </summary>
        private GoodsMeasureDetailsType_47[] m_QuotaMeasureReminderDetails;
        
        /// <summary>
        /// Uses PaymentAmountWithNCurrencyType_141, a different type from the item's
        /// PaymentAmountWithCurrencyType_123. Amounts cannot be assigned between the two without
        /// conversion.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_QuotaRemainderAmount;
        
        private GoodsMeasureDetailsType_47 m_QuotaWriteOffMeasureDetails;
        
        [System.ComponentModel.Description("Сведения об остатке квоты в количественном выражении")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_47[] QuotaMeasureReminderDetails {
            get {
                return this.m_QuotaMeasureReminderDetails;
            }
            set {
                this.m_QuotaMeasureReminderDetails = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with no link to the quantity remainder at position 1. Either can be
        /// null while the other is set.
        /// </summary>
        [System.ComponentModel.Description("Сведения об остатке квоты в стоимостном выражении")]
        [LorvaVel.AlbProperty("5.21.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 QuotaRemainderAmount {
            get {
                return this.m_QuotaRemainderAmount;
            }
            set {
                this.m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        /// Write-off quantity sits at position 3, the last in this class. Like every property here,
        /// it is returned exactly as it was last assigned.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, необходимое для списания квоты")]
        [LorvaVel.AlbProperty("5.21.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_47 QuotaWriteOffMeasureDetails {
            get {
                return this.m_QuotaWriteOffMeasureDetails;
            }
            set {
                this.m_QuotaWriteOffMeasureDetails = value;
            }
        }
    }
}
