/*
 * Holds two data classes for a customs goods-declaration correction exchange. A shipment-level
 * record keeps its goods items in the GDCExchGoodsItemDetails array, with one item record per
 * entry. Every property is a get/set pair over one private field and has no logic. Values go in
 * and come out unchanged, objects and arrays are shared by reference, and nothing is checked on
 * assignment. Each property has a WelvavioProperty attribute giving a version, a prefix with its
 * namespace URI, an element name, a sequence number and a kind, and some add digit, length or
 * pattern rules; any enforcement of these happens outside these classes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Сведения о товаре в корректировке декларации на товары
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDCExchGoodsItemDetails")]
    public class GDCExchGoodsItemDetailsType_220 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Item ordinal kept as text even though its attribute names the type Decimal with at most
        /// 3 total digits. For example, "12" fits the facet and "1000" does not, but nothing here
        /// parses or range-checks it. The fields are declared in the same order as the properties'
        /// sequence numbers, 1 through 28.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Tariff code text; the pattern on its property accepts only a whole string of 2, 4, 6 or
        /// 8 to 10 digits, as traced on the setter.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description lines as an array; null until assigned. The MinLength 1 and MaxLength 250
        /// attributes sit on the array-typed property itself.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass; the same measure type from the SimpleDataObjects v0.4.16 namespace, prefix
        /// csdo, as the net mass below.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net mass, a separate object from gross mass; nothing here compares the two values.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// The single measure in the additional unit; further units go in the
        /// AddGoodsMeasureDetails array of the same type.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Ordinal of the item within the correction document, with the same 3-digit Decimal facet
        /// as ConsignmentItemOrdinal. The two are independent text values and are not kept in step.
        /// </summary>
        private string m_GDCConsignmentItemOrdinal;
        
        /// <summary>
        /// List ordinal, also 3 total digits and held as text.
        /// </summary>
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// Classification-feature code, limited by its property to at most one character.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// Marking-sign code, also at most one character; the related mark details are in
        /// CIMDetails.
        /// </summary>
        private string m_CIMSignCode;
        
        /// <summary>
        /// Cargo, package and pallet details as one nested object; null when not supplied.
        /// </summary>
        private CargoPackagePalletDetailsType_250 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Container details; a single object rather than an array.
        /// </summary>
        private ContainerInformationDetailsType_91 m_ContainerInformationDetails;
        
        /// <summary>
        /// Net mass without packaging. It uses the same measure type as the other masses, but its
        /// attribute places it under the CA SimpleDataObjects v1.10.0 namespace, prefix casdo, not
        /// csdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_CleanNetMassMeasure;
        
        /// <summary>
        /// Quantities in units other than the main and additional ones; the array may be null or
        /// hold any number of entries.
        /// </summary>
        private GoodsMeasureDetailsType_158[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Identification-mark details object, paired in meaning with CIMSignCode but not linked to
        /// it by code.
        /// </summary>
        private CIMDetailsType_238 m_CIMDetails;
        
        /// <summary>
        /// Country of origin, using the same country type the shipment class uses for departure and
        /// destination.
        /// </summary>
        private CACountryDetailsType_152 m_OriginCountryDetails;
        
        /// <summary>
        /// Duty preference code, typed by the CA SimpleDataObjects v1.10.0 namespace rather than as
        /// a plain string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 m_CustomsDutyPrefCode;
        
        /// <summary>
        /// Customs procedure details as one nested object.
        /// </summary>
        private CustomsProcedureDetailsType_21 m_CustomsProcedureDetails;
        
        /// <summary>
        /// The first of three amounts sharing one amount-with-currency type; they differ only by
        /// property name and sequence number (19, 20, 21).
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        
        /// <summary>
        /// Customs value, a separate object from CAValueAmount; no conversion between them is done
        /// here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
        
        /// <summary>
        /// Statistical value, kept independently of the two amounts above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_StatisticValueAmount;
        
        /// <summary>
        /// Customs-value correction code, at most one character by its attribute.
        /// </summary>
        private string m_CustomsValueCorrectCode;
        
        /// <summary>
        /// Quota details object; null when absent.
        /// </summary>
        private QuotaDetailsType_76 m_QuotaDetails;
        
        /// <summary>
        /// Presented-document entries; the array is stored and returned as given.
        /// </summary>
        private DTExchPresentedDocDetailsType_80[] m_DTExchPresentedDocDetails;
        
        /// <summary>
        /// Preceding-document entries, held in PrecedingDocsDetailsType_163 even though the
        /// property name starts with DTExch.
        /// </summary>
        private PrecedingDocsDetailsType_163[] m_DTExchPrecedingDocDetails;
        
        /// <summary>
        /// Accrued customs payment details as one nested object.
        /// </summary>
        private DTExchGoodsPaymentsDetailsType_36 m_DTExchGoodsPaymentsDetails;
        
        /// <summary>
        /// Vehicle details object.
        /// </summary>
        private DTExchAutoDetailsType_83 m_DTExchAutoDetails;
        
        /// <summary>
        /// Item-level change details; the shipment class has its own DeclarationChangeCodeDetails
        /// of the same type.
        /// </summary>
        private DeclarationChangeDetailsType_48 m_DeclarationChangeCodeDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the stored text exactly, so leading zeros or spaces come back unchanged
                // and no numeric value is produced.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Accepts any string, including null, empty or more than 3 digits. The TotalDigits
                // attribute is metadata and is not checked here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // The pattern applies only where DataAnnotations validation is run. The .NET
            // RegularExpressionAttribute requires the match to cover the whole string and treats
            // null or empty as valid.
            get {
                return this.m_CommodityCode;
            }
            set {
                // Under that whole-string rule, "1234567890" passes and "123456" passes through
                // the \d{6} branch. "1234567" fails because the first branch needs 8 digits and
                // \d{6} then covers only 6 of 7 characters. An 11-digit code fails because
                // \d{8,10} stops at 10.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара" +
            "")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself, so changing an element through the result
                // changes this object's descriptions.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array without copying; later changes the caller makes to it
                // show up here, and null is allowed.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// масса товара, брутто
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("масса товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                // Returns the shared measure object, so edits made through it change this item's
                // gross mass.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Stores the reference as given; null clears the gross mass.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// масса товара, нетто
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("масса товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                // Stores the reference as given, with no check against gross mass.
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Replaces the single additional-unit measure; AddGoodsMeasureDetails is left
                // untouched.
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара по корректировке декларации на товары
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара по корректировке декларации на товары")]
        public string GDCConsignmentItemOrdinal {
            get {
                // Returns the correction-document ordinal as stored text.
                return this.m_GDCConsignmentItemOrdinal;
            }
            set {
                // Not compared with ConsignmentItemOrdinal; the two may differ or both be null.
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в списке (применяется в Республике Казахстан)
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                // Stores the text without applying its 3-digit facet.
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        public string GoodsClassificationCode {
            get {
                // Returns the code as stored, which may be null.
                return this.m_GoodsClassificationCode;
            }
            set {
                // StringLength(1) sets a maximum of one character and no minimum, so under
                // DataAnnotations validation "" and null pass and "AB" fails. The setter itself
                // accepts all three.
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации" +
            " (контрольными (идентификационными) знаками)")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                // Same one-character limit as GoodsClassificationCode, checked only by validation
                // outside this setter.
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_250 CargoPackagePalletDetails {
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                // Stores the nested cargo object by reference.
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о контейнерах
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о контейнерах")]
        public ContainerInformationDetailsType_91 ContainerInformationDetails {
            get {
                return this.m_ContainerInformationDetails;
            }
            set {
                // Replaces the container details object as a whole.
                this.m_ContainerInformationDetails = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто без учета упаковки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                // Stores the packaging-free net mass; it is not derived from
                // UnifiedNetMassMeasure.
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_158[] AddGoodsMeasureDetails {
            get {
                // Returns the stored array of extra-unit measures, or null.
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                // Keeps the given array without copying or checking its entries for null.
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о контрольных (идентификационных) знаках
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
        public CIMDetailsType_238 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        public CACountryDetailsType_152 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                // Stores the origin country object by reference.
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение преференции по уплате таможенной пошлины
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType_243 CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                // Stores the preference code object as given.
                this.m_CustomsDutyPrefCode = value;
            }
        }
        
        /// <summary>
        /// сведения о таможенной процедуре
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о таможенной процедуре")]
        public CustomsProcedureDetailsType_21 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Sets the item value, separate from the shipment-level CAValueAmount of the same
                // type.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенная стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Sets customs value independently of CAValueAmount.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Статистическая стоимость
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Статистическая стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                // Sets statistical value; no other property is recalculated.
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Код признака корректировки таможенной стоимости
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код признака корректировки таможенной стоимости")]
        public string CustomsValueCorrectCode {
            get {
                return this.m_CustomsValueCorrectCode;
            }
            set {
                // Stores the code text; the one-character limit is not checked here.
                this.m_CustomsValueCorrectCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о квоте
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о квоте")]
        public QuotaDetailsType_76 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                // Stores the quota object or null.
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о представленном документе")]
        public DTExchPresentedDocDetailsType_80[] DTExchPresentedDocDetails {
            get {
                return this.m_DTExchPresentedDocDetails;
            }
            set {
                // Keeps the caller's presented-document array as is.
                this.m_DTExchPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        public PrecedingDocsDetailsType_163[] DTExchPrecedingDocDetails {
            get {
                return this.m_DTExchPrecedingDocDetails;
            }
            set {
                // Keeps the caller's preceding-document array as is.
                this.m_DTExchPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о начисленных таможенных платежах
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о начисленных таможенных платежах")]
        public DTExchGoodsPaymentsDetailsType_36 DTExchGoodsPaymentsDetails {
            get {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set {
                // Stores the payment details object by reference.
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об автомобилях
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения об автомобилях")]
        public DTExchAutoDetailsType_83 DTExchAutoDetails {
            get {
                return this.m_DTExchAutoDetails;
            }
            set {
                // Stores the vehicle details object by reference.
                this.m_DTExchAutoDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о внесенных изменениях
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о внесенных изменениях")]
        public DeclarationChangeDetailsType_48 DeclarationChangeCodeDetails {
            get {
                return this.m_DeclarationChangeCodeDetails;
            }
            set {
                // Sets the item-level change details; the shipment-level object of the same name
                // is separate.
                this.m_DeclarationChangeCodeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDCExchGoodsShipmentDetails")]
    public class GDCExchGoodsShipmentDetailsType_84 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Shipment-level record, with fields in the same order as its sequence numbers 1 through
        /// 17. The item class above appears here only as the element type of
        /// GDCExchGoodsItemDetails.
        /// </summary>
        private CACountryDetailsType_152 m_DepartureCountryDetails;
        
        /// <summary>
        /// Destination country uses the same type as departure; nothing here requires them to
        /// differ.
        /// </summary>
        private CACountryDetailsType_152 m_DestinationCountryDetails;
        
        /// <summary>
        /// Trading country uses TradeCountryDetailsType_16, not the country type used for departure
        /// and destination.
        /// </summary>
        private TradeCountryDetailsType_16 m_TradeCountryDetails;
        
        /// <summary>
        /// Delivery terms as one nested object.
        /// </summary>
        private DeliveryTermsDetailsType_21 m_DeliveryTermsDetails;
        
        /// <summary>
        /// Shipment value in contract or payment currency, the same type as the item-level
        /// CAValueAmount. It is not summed from the items here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        
        /// <summary>
        /// Total amount, a second amount of the same type, kept independently.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
        
        /// <summary>
        /// Exchange rate object; no amount in this class is converted with it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRate;
        
        /// <summary>
        /// Goods count held as text with a 5-digit facet (at most "99999"); nothing keeps it equal
        /// to the item array's length.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Cargo place count as text with an 8-digit facet, so values up to "99999999" fit.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Container flag held as text while its attribute names the type Boolean. Callers supply
        /// the text form themselves, and nothing here parses or restricts it.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Goods location details object.
        /// </summary>
        private GoodsLocationDetailsType_121 m_GoodsLocationDetails;
        
        /// <summary>
        /// Goods items of the correction. The array and its entries are shared by reference, and
        /// null means no items were set.
        /// </summary>
        private GDCExchGoodsItemDetailsType_220[] m_GDCExchGoodsItemDetails;
        
        /// <summary>
        /// Border transport uses the same transport type as departure transport.
        /// </summary>
        private CATransportMeansDetailsType_50 m_BorderTransportsDetails;
        
        /// <summary>
        /// Departure transport object, independent of the border transport object.
        /// </summary>
        private CATransportMeansDetailsType_50 m_DepartureTransportDetails;
        
        /// <summary>
        /// Recalculated payment entries as an array; null or any length.
        /// </summary>
        private GDCExchFactPaymentDetailsType_50[] m_GDCExchFactPaymentDetails;
        
        /// <summary>
        /// Payment document entries as an array; null or any length.
        /// </summary>
        private GDCExchPaymentDocDetailsType_151[] m_GDCExchPaymentDocDetails;
        
        /// <summary>
        /// Shipment-level change details; each item has its own property of the same type.
        /// </summary>
        private DeclarationChangeDetailsType_48 m_DeclarationChangeCodeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране отправления")]
        public CACountryDetailsType_152 DepartureCountryDetails {
            get {
                // Returns the departure country object, or null if none was set.
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране назначения")]
        public CACountryDetailsType_152 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        public TradeCountryDetailsType_16 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType_21 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                // Replaces the delivery terms object as a whole.
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте п" +
            "латежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Stores the amount as given, with no check against the items' values.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экон" +
            "омического союза в несобранном или разобранном виде, в том числе некомплектном " +
            "или незавершенном виде")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                // Stores the rate object; amounts already set are not recalculated.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Количество (число) товаров в документе
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество (число) товаров в документе")]
        public string GoodsQuantity {
            get {
                // Returns the count text; it is not converted to a number.
                return this.m_GoodsQuantity;
            }
            set {
                // Accepts any string; a value longer than 5 digits is not rejected here.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("количество грузовых мест")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // Accepts any string for the cargo count, including null.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                // Returns the flag text exactly as stored.
                return this.m_ContainerIndicator;
            }
            set {
                // Stores any string, so text other than a boolean form is kept as well.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_121 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в корректировке декларации на товары
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
        public GDCExchGoodsItemDetailsType_220[] GDCExchGoodsItemDetails {
            get {
                // Returns the stored item array itself, so changes to its elements reach this
                // shipment.
                return this.m_GDCExchGoodsItemDetails;
            }
            set {
                // Keeps the caller's array without copying; GoodsQuantity is not updated to match
                // it.
                this.m_GDCExchGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        public CATransportMeansDetailsType_50 BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                // Stores the border transport object by reference.
                this.m_BorderTransportsDetails = value;
            }
        }
        
        /// <summary>
        /// Транспортное средство при отправлении
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Транспортное средство при отправлении")]
        public CATransportMeansDetailsType_50 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                // Stores the departure transport object by reference.
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о перерасчете таможенного платежа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о перерасчете таможенного платежа")]
        public GDCExchFactPaymentDetailsType_50[] GDCExchFactPaymentDetails {
            get {
                return this.m_GDCExchFactPaymentDetails;
            }
            set {
                // Keeps the recalculated-payment array as given.
                this.m_GDCExchFactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о платежном документе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о платежном документе")]
        public GDCExchPaymentDocDetailsType_151[] GDCExchPaymentDocDetails {
            get {
                return this.m_GDCExchPaymentDocDetails;
            }
            set {
                // Keeps the payment document array as given.
                this.m_GDCExchPaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении" +
            " товаров")]
        public DeclarationChangeDetailsType_48 DeclarationChangeCodeDetails {
            get {
                // Returns the shipment-level change details, or null.
                return this.m_DeclarationChangeCodeDetails;
            }
            set {
                // Sets the shipment-level change details without affecting any item's own change
                // details.
                this.m_DeclarationChangeCodeDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
