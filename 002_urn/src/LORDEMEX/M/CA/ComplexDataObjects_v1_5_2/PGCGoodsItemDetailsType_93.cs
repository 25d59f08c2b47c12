/*
 * Holds one goods-item record as twenty-four independent properties, each a private field behind a
 * getter and setter that pass values straight through, so the class adds no behavior beyond
 * whatever AlbModelBase supplies. Its metadata is carried in attributes: the class and every
 * property repeat the same AlbClassAttribute or AlbPropertyAttribute for three version strings,
 * 5.17.0, 5.18.0 and 5.19.0. Each of those repeats gives an element name, a namespace prefix and
 * namespace, and an integer that runs from 1 to 24 in declaration order. Scalars are strings,
 * nested records are other generated types, and repeating items are plain arrays. Nothing is
 * checked on assignment, and the DataAnnotations and Alb facet attributes are only read when
 * something inspects the type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты</summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsItemDetails")]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsItemDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PGCGoodsItemDetails")]
    public class PGCGoodsItemDetailsType_93 : AlbModelBase {
        
        /// <summary>
        /// Backing store for ConsignmentItemOrdinal, held as text even though its
        /// AlbPropertyAttribute names Decimal and carries AlbTotalDigitsFacetAttribute(3), so a
        /// value such as "7", "007" or "123" is kept exactly as assigned and no numeric parsing
        /// happens in this class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Backing store for CommodityCode; the RegularExpressionAttribute on the property accepts
        /// only 2, 4 or 6 digits or a run of 8 to 10 digits, so "01" and "0101210000" pass while a
        /// 3-, 5- or 7-digit value, or one containing spaces or dots, fails when validated.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// One string per occurrence of the description element; AlbMinLengthAttribute(1) and
        /// AlbMaxLengthAttribute(250) sit on the property, and neither bound is enforced by this
        /// class itself.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass, using the measure type from the v0_4_11 simple-data namespace rather than a
        /// type from this namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net mass shares its type with the gross mass field, but nothing here relates the two, so
        /// any pair of values is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Single measure record; AddGoodsMeasureDetails uses the same GoodsMeasureDetailsType_214
        /// type as an array, so one object can be placed in either slot or both.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Backing store for PageOrdinal, text with the same Decimal type name and three-digit
        /// facet as the item ordinal.
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// Backing store for DTConsignmentItemOrdinal, again text marked Decimal with a three-digit
        /// facet; it is independent of ConsignmentItemOrdinal, and no code here keeps the two in
        /// step.
        /// </summary>
        private string m_DTConsignmentItemOrdinal;
        
        /// <summary>
        /// Backing store for ListItemOrdinal, the last of the four ordinal strings that share the
        /// Decimal type name and the three-digit facet.
        /// </summary>
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// Backing store for GoodsClassificationCode; StringLengthAttribute(1) sets a maximum of
        /// one character and no minimum, so null, an empty string and any single character
        /// validate, while "AB" fails.
        /// </summary>
        private string m_GoodsClassificationCode;
        
        /// <summary>
        /// Additional measures as an array; null and an empty array are both allowed by the setter.
        /// </summary>
        private GoodsMeasureDetailsType_214[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Group records as an array; the getter hands out this same array object, so writing into
        /// one of its slots changes this record without going through the setter.
        /// </summary>
        private GoodsItemGroupDetailsType_95[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Automobile records as an array, stored and returned by reference like the other array
        /// fields.
        /// </summary>
        private DTAutomobileDetailsType_0[] m_DTAutomobileDetails;
        
        /// <summary>
        /// Single nested record for cargo, package and pallet data; it is a reference to the nested
        /// object, so later edits to that object are visible through this record.
        /// </summary>
        private CargoPackagePalletDetailsType_225 m_CargoPackagePalletDetails;
        
        /// <summary>
        /// Single nested pipeline record; the property is named PipelineGoodsDetails while its type
        /// is PipelineDetailsType_40, and the serialized element name follows the property.
        /// </summary>
        private PipelineDetailsType_40 m_PipelineGoodsDetails;
        
        /// <summary>
        /// Single nested electric power transfer record, held by reference.
        /// </summary>
        private ElectricPowerTransferDetailsType_137 m_ElectricPowerTransferDetails;
        
        /// <summary>
        /// Warehousing goods records as an array, held by reference.
        /// </summary>
        private WarehousingGoodsItemDetailsType_49[] m_WarehousingGoodsItemDetails;
        
        /// <summary>
        /// Origin country as a single nested record of type CACountryDetailsType_194.
        /// </summary>
        private CACountryDetailsType_194 m_OriginCountryDetails;
        
        /// <summary>
        /// Single preference record, held by reference.
        /// </summary>
        private PreferenceDetailsType_203 m_PreferenceDetails;
        
        /// <summary>
        /// Customs value, typed from the v1_5_2 simple-data namespace; its AlbPropertyAttribute
        /// gives no type name (null), like the other nested-object properties.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
        
        /// <summary>
        /// Single check-code record, held by reference.
        /// </summary>
        private CustomsCheckCodeDetailsType_169 m_CustomsCheckCodeDetails;
        
        /// <summary>
        /// Presented document records as an array of SimplePresentedDocDetailsType_217.
        /// </summary>
        private SimplePresentedDocDetailsType_217[] m_PGCPresentedDocDetails;
        
        /// <summary>
        /// Payment calculation records as an array; the order of elements is whatever order the
        /// caller put them in.
        /// </summary>
        private GoodsItemPaymentDetailsType_46[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Guarantee records as an array; it is the last field, and its property carries the
        /// highest sequence number, 24.
        /// </summary>
        private PGCGoodsItemGuaranteeDetailsType_11[] m_PGCGoodsItemGuaranteeDetails;
        
        /// <summary>Порядковый номер товара</summary>
        [DescriptionAttribute("Порядковый номер товара")]
        [AlbPropertyAttribute("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(3)]
        public string ConsignmentItemOrdinal {
            // Returns the stored text unchanged; it is null until a value is assigned, since the
            // field has no initializer.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores any string, including null, empty or non-digit text; the three-digit facet is
            // not checked on assignment.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbPropertyAttribute("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns exactly what was last set; no normalization such as padding or trimming is
            // applied.
            get {
                return this.m_CommodityCode;
            }
            // Accepts a value that breaks the pattern; only a DataAnnotations validation pass
            // reports it, and the RegularExpressionAttribute treats null and empty strings as
            // valid.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
        [DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товар" +
            "а")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Hands back the field's own array, not a copy, so the caller and this object share
            // the same elements.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here; assigning null clears the descriptions.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>Вес товара, брутто</summary>
        [DescriptionAttribute("Вес товара, брутто")]
        [AlbPropertyAttribute("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            // Returns the stored measure object itself.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Stores the measure as given, including null; gross and net are set independently.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>Вес товара, нетто</summary>
        [DescriptionAttribute("Вес товара, нетто")]
        [AlbPropertyAttribute("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            // Returns the stored net mass object, or the type's default value if none was set.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Replaces the net mass with no comparison against the gross mass.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            // Returns the single measure record; entries in AddGoodsMeasureDetails are not
            // consulted.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Overwrites the previous record; the old object is simply dropped from this item.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>Порядковый номер листа</summary>
        [DescriptionAttribute("Порядковый номер листа")]
        [AlbPropertyAttribute("5.17.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(3)]
        public string PageOrdinal {
            // Returns the page number text as assigned.
            get {
                return this.m_PageOrdinal;
            }
            // Stores any text; a four-digit value such as "1000" is accepted here despite the
            // three-digit facet.
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>Порядковый номер товара в декларации на товары</summary>
        [DescriptionAttribute("Порядковый номер товара в декларации на товары")]
        [AlbPropertyAttribute("5.17.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(3)]
        public string DTConsignmentItemOrdinal {
            // Returns the declaration item number text as stored.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            // Stores the value with no cross-check against ConsignmentItemOrdinal or
            // ListItemOrdinal.
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>Порядковый номер товара в списке (применяется в Республике Казахстан)</summary>
        [DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [AlbPropertyAttribute("5.17.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacetAttribute(3)]
        public string ListItemOrdinal {
            // Returns the list item number text, null when unset.
            get {
                return this.m_ListItemOrdinal;
            }
            // Accepts null, which leaves the element absent from the record's data.
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>кодовое обозначение особенности классификации товара</summary>
        [DescriptionAttribute("кодовое обозначение особенности классификации товара")]
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.17.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode {
            // Returns the one-character code as stored.
            get {
                return this.m_GoodsClassificationCode;
            }
            // Accepts longer strings; the one-character limit applies only when the object is
            // validated.
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
        [DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214[] AddGoodsMeasureDetails {
            // Returns the stored array by reference, which may be null or empty.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            // Stores the array reference without copying or filtering null entries.
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками</summary>
        [DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характе" +
            "ристиками")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_95[] GoodsItemGroupDetails {
            // Returns the group array itself, so a caller can reorder or replace its elements in
            // place.
            get {
                return this.m_GoodsItemGroupDetails;
            }
            // Keeps the given reference; the array's length is fixed, so adding groups means
            // assigning a new array.
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>Сведения об автомобиле</summary>
        [DescriptionAttribute("Сведения об автомобиле")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_0[] DTAutomobileDetails {
            // Returns the automobile array by reference.
            get {
                return this.m_DTAutomobileDetails;
            }
            // Stores the array as given; null and an empty array are both accepted.
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>
        [DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_225 CargoPackagePalletDetails {
            // Returns the nested cargo record itself.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            // Replaces the cargo record reference; null is accepted.
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом</summary>
        [DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_40 PipelineGoodsDetails {
            // Returns the pipeline record or null.
            get {
                return this.m_PipelineGoodsDetails;
            }
            // Stores the pipeline record with no check against ElectricPowerTransferDetails; both
            // may be set at once.
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>Сведения о принятой и переданной электроэнергии</summary>
        [DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public ElectricPowerTransferDetailsType_137 ElectricPowerTransferDetails {
            // Returns the electric power record as stored.
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            // Replaces the electric power record reference.
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара</summary>
        [DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны и" +
            "ли свободного склада и использованном при изготовлении декларируемого товара")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public WarehousingGoodsItemDetailsType_49[] WarehousingGoodsItemDetails {
            // Returns the warehousing array itself.
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            // Stores the array reference; callers sharing that array share its contents.
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>Сведения о стране происхождения</summary>
        [DescriptionAttribute("Сведения о стране происхождения")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 OriginCountryDetails {
            // Returns the origin country record as stored.
            get {
                return this.m_OriginCountryDetails;
            }
            // Replaces the origin country record; nothing is copied.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>Сведения о преференциях</summary>
        [DescriptionAttribute("Сведения о преференциях")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public PreferenceDetailsType_203 PreferenceDetails {
            // Returns the preference record, or the type's default value if none was set.
            get {
                return this.m_PreferenceDetails;
            }
            // Stores the preference record as given.
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>таможенная стоимость товаров (стоимостная основа для расчета)</summary>
        [DescriptionAttribute("таможенная стоимость товаров (стоимостная основа для расчета)")]
        [AlbPropertyAttribute("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount {
            // Returns the customs value object by reference.
            get {
                return this.m_CustomsValueAmount;
            }
            // Stores the amount object without checking its currency or value.
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений</summary>
        [DescriptionAttribute("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsCheckCodeDetailsType_169 CustomsCheckCodeDetails {
            // Returns the check-code record as stored.
            get {
                return this.m_CustomsCheckCodeDetails;
            }
            // Replaces the check-code record reference.
            set {
                this.m_CustomsCheckCodeDetails = value;
            }
        }
        
        /// <summary>Сведения о документе и (или) источнике информации</summary>
        [DescriptionAttribute("Сведения о документе и (или) источнике информации")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public SimplePresentedDocDetailsType_217[] PGCPresentedDocDetails {
            // Returns the document array by reference.
            get {
                return this.m_PGCPresentedDocDetails;
            }
            // Stores the document array as given.
            set {
                this.m_PGCPresentedDocDetails = value;
            }
        }
        
        /// <summary>Сведения об исчислении таможенного и иного платежа</summary>
        [DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_46[] CustomsPaymentDetails {
            // Returns the payment array itself, in the order it was assigned.
            get {
                return this.m_CustomsPaymentDetails;
            }
            // Stores the payment array with no link to PGCGoodsItemGuaranteeDetails; the two
            // arrays can differ in length.
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа</summary>
        [DescriptionAttribute("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа")]
        [AlbPropertyAttribute("5.17.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public PGCGoodsItemGuaranteeDetailsType_11[] PGCGoodsItemGuaranteeDetails {
            // Returns the guarantee array by reference, or null when unset.
            get {
                return this.m_PGCGoodsItemGuaranteeDetails;
            }
            // Stores the guarantee array reference as given, replacing any earlier array.
            set {
                this.m_PGCGoodsItemGuaranteeDetails = value;
            }
        }
    }
}
