/*
 * Holds one goods item of a corrected goods declaration, including its numbering, commodity code,
 * descriptions, masses and measures, packing, marking, origin, procedure, values, documents,
 * payments, vehicles and change details. Every property only returns or overwrites its own private
 * field, so all members start as null and nothing ties one member to another. Limits such as the
 * commodity code pattern, string lengths and digit counts exist only as attributes, and the
 * setters do not apply them. Four members are arrays, and their getters and setters pass the array
 * reference itself instead of a copy.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    #pragma warning disable 1591

    /// <summary>
    /// Сведения о товаре в корректировке декларации на товары
    /// </summary>
    [System.Serializable]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCExchGoodsItemDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре в корректировке декларации на товары")]
    public class GDCExchGoodsItemDetailsType_250 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Each property of this class maps to an XML element ordered 1 to 28 by its
        /// WelvavioProperty attribute. Prefixes "casdo" and "csdo" mark simple types from the CA
        /// v1.4.13 and common v0.4.9 namespaces, and "cacdo" marks complex types. A new member
        /// needs the right namespace pair and an unused order number.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// Keeping the code as a string preserves leading zeros that a numeric type would drop, for
        /// example turning 0101 into 101.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Either null or an array the caller supplied; an empty array is stored as it is.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// The gross and net masses are independent, so a net mass of 12 with a gross mass of 10 is
        /// stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Single quantity in an additional unit, held apart from the AddGoodsMeasureDetails array
        /// of the same element type.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;

        /// <summary>
        /// Numbers the item within the corrected declaration and has no link to
        /// m_ConsignmentItemOrdinal, so the two can differ.
        /// </summary>
        private string m_GDCConsignmentItemOrdinal;

        private string m_ListItemOrdinal;

        private string m_GoodsClassificationCode;

        private string m_CIMSignCode;

        private CargoPackagePalletDetailsType_117 m_CargoPackagePalletDetails;

        private ContainerInformationDetailsType_153 m_ContainerInformationDetails;

        /// <summary>
        /// A third mass kept beside the gross and net masses, with no relation to them checked.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_CleanNetMassMeasure;

        /// <summary>
        /// Same element type as m_GoodsMeasureDetails, but stored as an array for further units.
        /// </summary>
        private GoodsMeasureDetailsType_3[] m_AddGoodsMeasureDetails;

        private CIMDetailsType_185 m_CIMDetails;

        private CACountryDetailsType_163 m_OriginCountryDetails;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 m_CustomsDutyPrefCode;

        private CustomsProcedureDetailsType_51 m_CustomsProcedureDetails;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;

        /// <summary>
        /// The value, customs value and statistical value amounts share a type but are set
        /// independently, and none is derived from another.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_StatisticValueAmount;

        private string m_CustomsValueCorrectCode;

        private QuotaDetailsType_114 m_QuotaDetails;

        /// <summary>
        /// The array stored here is the caller's own instance.
        /// </summary>
        private DTExchPresentedDocDetailsType_223[] m_DTExchPresentedDocDetails;

        /// <summary>
        /// The element name and namespace for this member come from its attribute, while the C#
        /// element type is PrecedingDocsDetailsType_28.
        /// </summary>
        private PrecedingDocsDetailsType_28[] m_DTExchPrecedingDocDetails;

        private DTExchGoodsPaymentsDetailsType_182 m_DTExchGoodsPaymentsDetails;

        private DTExchAutoDetailsType_38 m_DTExchAutoDetails;

        /// <summary>
        /// Last member in the attribute order (28).
        /// </summary>
        private GDCChangeDetailsType_121 m_GDCChangeDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            // The "Decimal" hint and the three-digit facet apply to text. "7" and "125" fit within
            // three digits and "1000" does not, but the getter returns the string exactly as it
            // was set, with no parsing.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // The pattern accepts 2, 4, 6 or 8 to 10 digits. "8471" matches the four-digit branch
            // and "8471300000" matches the 8 to 10 branch, while the seven-digit "8471300" matches
            // no branch.
            get {
                return this.m_CommodityCode;
            }
            set {
                // The setter runs no pattern check, so "847" is stored. A DataAnnotations
                // Validator would reject it, while null passes that attribute.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself, so changes to its elements through the returned
                // reference change this item.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
            get {
                // Returns the measure object stored by the setter, or null if none was set.
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                // Overwrites the net mass only, and the gross and clean net masses stay as they
                // were.
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Replacing this single measure leaves the AddGoodsMeasureDetails array unchanged.
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара по корректировке декларации на товары
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара по корректировке декларации на товары")]
        public string GDCConsignmentItemOrdinal {
            // Carries the same three-digit facet as ConsignmentItemOrdinal and is likewise kept as
            // unparsed text.
            get {
                return this.m_GDCConsignmentItemOrdinal;
            }
            set {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в списке (применяется в Республике Казахстан)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        public string ListItemOrdinal {
            get {
                // Kept as text with a three-digit facet; a value such as "12" is returned exactly
                // as stored.
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }

        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        public string GoodsClassificationCode {
            get {
                // StringLength(1) sets a maximum of one character and a minimum of 0. "A" passes,
                // "AB" fails and null passes under a Validator, but this getter returns whatever
                // was set.
                return this.m_GoodsClassificationCode;
            }
            set {
                this.m_GoodsClassificationCode = value;
            }
        }

        /// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации
        /// (контрольными (идентификационными) знаками)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации " +
            "(контрольными (идентификационными) знаками)")]
        public string CIMSignCode {
            get {
                return this.m_CIMSignCode;
            }
            set {
                // Stores the code without applying the one-character limit from its attribute.
                this.m_CIMSignCode = value;
            }
        }

        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        public CargoPackagePalletDetailsType_117 CargoPackagePalletDetails {
            get {
                // Returns the packing details object by reference, so changes made to it affect
                // this item.
                return this.m_CargoPackagePalletDetails;
            }
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        /// сведения о контейнерах
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о контейнерах")]
        public ContainerInformationDetailsType_153 ContainerInformationDetails {
            get {
                return this.m_ContainerInformationDetails;
            }
            set {
                // Replaces the container details reference as a whole, and the previous object is
                // no longer held here.
                this.m_ContainerInformationDetails = value;
            }
        }

        /// <summary>
        /// Вес товара нетто без учета упаковки
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 CleanNetMassMeasure {
            get {
                return this.m_CleanNetMassMeasure;
            }
            set {
                // The setter accepts any measure, with no comparison against the gross or net
                // mass.
                this.m_CleanNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        public GoodsMeasureDetailsType_3[] AddGoodsMeasureDetails {
            get {
                // Returns the live array, or null if none was set, so callers that loop over it
                // should check for null first.
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// сведения о контрольных (идентификационных) знаках
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
        public CIMDetailsType_185 CIMDetails {
            get {
                return this.m_CIMDetails;
            }
            set {
                // Replaces the marking details independently of CIMSignCode, so the flag and the
                // details can disagree.
                this.m_CIMDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        public CACountryDetailsType_163 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                // Stores the origin details by reference without copying them.
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение преференции по уплате таможенной пошлины
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPrefCodeType_179 CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                // Overwrites the preference code on its own, and no other member is recalculated.
                this.m_CustomsDutyPrefCode = value;
            }
        }

        /// <summary>
        /// сведения о таможенной процедуре
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
        public CustomsProcedureDetailsType_51 CustomsProcedureDetails {
            get {
                return this.m_CustomsProcedureDetails;
            }
            set {
                // Replaces the procedure details reference as supplied, including null.
                this.m_CustomsProcedureDetails = value;
            }
        }

        /// <summary>
        /// Стоимость
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Changing this amount leaves the customs value and statistical value amounts
                // unchanged.
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Stores the customs value as given, with no conversion using any rate.
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Статистическая стоимость
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                // Overwrites only the statistical value amount.
                this.m_StatisticValueAmount = value;
            }
        }

        /// <summary>
        /// Код признака корректировки таможенной стоимости
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Код признака корректировки таможенной стоимости")]
        public string CustomsValueCorrectCode {
            get {
                return this.m_CustomsValueCorrectCode;
            }
            set {
                // Stores any string, even though the attribute allows at most one character. "AB"
                // is kept here and would fail a Validator.
                this.m_CustomsValueCorrectCode = value;
            }
        }

        /// <summary>
        /// Сведения о квоте
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
        public QuotaDetailsType_114 QuotaDetails {
            get {
                return this.m_QuotaDetails;
            }
            set {
                // Replaces the quota details reference without checking it.
                this.m_QuotaDetails = value;
            }
        }

        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        public DTExchPresentedDocDetailsType_223[] DTExchPresentedDocDetails {
            get {
                // Returns the stored document array itself, not a copy.
                return this.m_DTExchPresentedDocDetails;
            }
            set {
                this.m_DTExchPresentedDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        public PrecedingDocsDetailsType_28[] DTExchPrecedingDocDetails {
            get {
                return this.m_DTExchPrecedingDocDetails;
            }
            set {
                // Keeps the caller's array, so replacing or editing its elements later changes
                // what this item holds.
                this.m_DTExchPrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о начисленных таможенных платежах
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о начисленных таможенных платежах")]
        public DTExchGoodsPaymentsDetailsType_182 DTExchGoodsPaymentsDetails {
            get {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set {
                // Stores the payment details for the item without checking them against any
                // amounts held in this class.
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }

        /// <summary>
        /// сведения об автомобилях
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об автомобилях")]
        public DTExchAutoDetailsType_38 DTExchAutoDetails {
            get {
                return this.m_DTExchAutoDetails;
            }
            set {
                // Replaces the vehicle details reference, which may be null.
                this.m_DTExchAutoDetails = value;
            }
        }

        /// <summary>
        /// Сведения о внесенных изменениях
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
        public GDCChangeDetailsType_121 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            set {
                // Overwrites the change details, the member with the highest order number.
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
