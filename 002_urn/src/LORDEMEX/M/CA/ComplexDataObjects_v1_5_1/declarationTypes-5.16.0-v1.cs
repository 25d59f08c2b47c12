/*
 * Declares four serializable data holders for express-cargo declaration data: a goods item, a
 * preceding document, a presented (additional) document, and a goods shipment. Each property reads
 * and writes its private field with no conversion, check or side effect, so an instance can be
 * filled in any order, and strings and arrays left unset stay null. Attributes on each class and
 * property record the schema version 5.16.0, an element name, a namespace with its prefix, a
 * position number, and sometimes a type name, along with regex patterns and length or digit
 * facets. None of the classes applies those attributes itself. The goods item refers to the two
 * document classes through its ECPrecedingDocDetails and ECPresentedDocDetails arrays.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Holds one goods item: its ordinal and commodity code, description lines, gross and net mass,
    /// an extra quantity, trade mark and origin names, value amounts, linked preceding and
    /// presented documents, a payment breakdown and a change code. Its seventeen properties carry
    /// position numbers 1 through 17 in the order they are declared. The AlbClass attribute maps
    /// the class to the element name ECGoodsItemDetails, not to its C# name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ECGoodsItemDetails")]
    public class ECGoodsItemDetailsType_29 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kept as a string even though its AlbProperty type name is Decimal, so a value such as
        /// "1" or "abc" is stored unchanged. Nothing in this class parses it or checks it against
        /// its digit facet.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// An array of description lines rather than one string. The setter accepts null and an
        /// empty array alike and keeps them distinct.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type, so the compiler cannot catch the two being
        /// swapped. Only the property names and the position numbers 4 and 5 tell them apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// A single additional-quantity record per item, unlike the array-valued document and
        /// payment fields below.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
        
        private string m_HMConsignmentItemNumber;
        
        private string m_TradeMarkName;
        
        private string m_ProductionPlaceName;
        
        /// <summary>
        /// An array, so one goods item can point to several intellectual-property registry entries,
        /// or to none when null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.IPObjectRegistryIdDetailsType_173[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// An array of amounts with currency, while CustomsValueAmount just below is one amount of
        /// the same type. The shipment class keeps both of these as single values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
        
        /// <summary>
        /// These two arrays link the item to ECPrecedingDocDetailsType_224 and
        /// ECPresentedDocDetailsType_107 instances declared later in this namespace. The item holds
        /// the references, not copies.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECPrecedingDocDetailsType_224[] m_ECPrecedingDocDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECPresentedDocDetailsType_107[] m_ECPresentedDocDetails;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// The per-item breakdown of duties and taxes, separate from the shipment-level payable and
        /// paid amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsItemPaymentDetailsType_68[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// The shipment class uses the same change-details type, so an item and its shipment can
        /// each carry their own change code independently.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECChangeDetailsType_134 m_ECChangeDetails;
        
        /// <summary>
        /// The getter and setter pass the field through untouched. The AlbTotalDigitsFacet(3) value
        /// and the Decimal type name exist only as attribute data, so a caller that needs a valid
        /// ordinal must check it before assigning.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts 2, 4, 6 or 8 to 10 digits and nothing in between. "0101" and
        /// "0101210000" pass, but a 7-digit value such as "0101210" fails.
        /// RegularExpressionAttribute matches the whole string, and the alternatives are
        /// anchored. It treats null or an empty string as valid, so presence is not enforced here.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // The setter does not run the pattern check described above. A code such as "123"
            // (three digits, which the pattern rejects) stays in the field until a DataAnnotations
            // validator inspects the object.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The AlbMinLength(1) and AlbMaxLength(250) attributes sit on a string array here, not on
        /// a single string. The setter keeps the caller's array reference without copying it, so
        /// later edits to that array by the caller show through this property.
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Both mass properties use the csdo prefix with the SimpleDataObjects v0.4.10 namespace.
        /// This pairing holds for every csdo property in the namespace; likewise casdo always goes
        /// with CA SimpleDataObjects v1.5.1, and cacdo with CA ComplexDataObjects v1.5.1.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [System.ComponentModel.Description("Вес товара, нетто")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// The type-name argument is null here, as it is for every property whose type is another
        /// generated type or an array of one. String-typed properties name a type such as String,
        /// String[], Decimal or DateTime instead.
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsMeasureDetailsType_164 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// The pattern has no anchors, but RegularExpressionAttribute requires the match to cover
        /// the whole string. So "7", "42" and "999" pass, while "1000" or "12a" fail. Null and
        /// empty pass, and the setter itself checks nothing.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара по индивидуальной накладной")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,3}")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string HMConsignmentItemNumber {
            get {
                return this.m_HMConsignmentItemNumber;
            }
            set {
                this.m_HMConsignmentItemNumber = value;
            }
        }
        
        /// <summary>
        /// The length bounds 1 and 250 exist only as attribute data. The setter stores an empty
        /// string or a 300-character one just the same.
        /// </summary>
        [System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Follows the same 1 to 250 bounds as TradeMarkName, and likewise the property does not
        /// enforce them.
        /// </summary>
        [System.ComponentModel.Description("Наименование места происхождения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        /// <summary>
        /// The element type comes from this same namespace, and the property uses the cacdo prefix
        /// accordingly.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллекту" +
            "альной собственности")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.IPObjectRegistryIdDetailsType_173[] IPObjectRegistryIdDetails {
            get {
                return this.m_IPObjectRegistryIdDetails;
            }
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Because this is an array, a consumer cannot assume a single amount per item. For
        /// example, two entries in different currencies are held side by side without any
        /// conversion or summing.
        /// </summary>
        [System.ComponentModel.Description("Стоимость товара")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// A single amount, in contrast to the CAValueAmount array just above. The class does not
        /// compare or derive the two from each other.
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость товара")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// The setter stores whatever array it receives, including null or an empty array. Callers
        /// that add preceding documents must assign a new array, because arrays here have a fixed
        /// length.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предшествующем документе")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECPrecedingDocDetailsType_224[] ECPrecedingDocDetails {
            get {
                return this.m_ECPrecedingDocDetails;
            }
            set {
                this.m_ECPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The setter works the same way as the preceding-document array: the reference is stored
        /// as given and is not resized or copied.
        /// </summary>
        [System.ComponentModel.Description("Сведения о дополнительном документе")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECPresentedDocDetailsType_107[] ECPresentedDocDetails {
            get {
                return this.m_ECPresentedDocDetails;
            }
            set {
                this.m_ECPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// DescriptionText allows up to 4000 characters by its AlbMaxLength, well above the 250
        /// allowed for the other free-text fields in this class. It uses the csdo prefix, not
        /// casdo.
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// One array entry per payment calculation. This class adds no totals across entries.
        /// </summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsItemPaymentDetailsType_68[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Takes the last position, 17, among this class's properties.
        /// </summary>
        [System.ComponentModel.Description("Сведения о коде изменений")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECChangeDetailsType_134 ECChangeDetails {
            get {
                return this.m_ECChangeDetails;
            }
            set {
                this.m_ECChangeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующих документах в декларации на э" +
        "кспресс-грузы")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ECPrecedingDocDetails")]
    public class ECPrecedingDocDetailsType_224 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kept as a generated code type, not a string, and shared with the presented-document
        /// class, where it also has position 1.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        /// <summary>
        /// The customs document id, the TIR id, and the DocId and DocCreationDate pair are separate
        /// members. This class enforces no combination of them, so any subset, including none, can
        /// be set.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.TIRBaseIdDetailsType_224 m_TIRIdDetails;
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(50) are recorded on the DocId property, but the setter
        /// does not enforce them.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Stored as a string although its type name is DateTime. The text is kept exactly as
        /// written, with no parsing, so any format check or date comparison must happen outside
        /// this class.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Carries the same AlbTotalDigitsFacet(3) and Decimal type name as the goods item's
        /// ordinal, but here it points at an item in the preceding document. It is also stored as a
        /// plain string.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [System.ComponentModel.Description("Регистрационный номер декларации на товары для экспресс-грузов или транзитной декл" +
            "арации")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Регистрационный номер книжки МДП")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.TIRBaseIdDetailsType_224 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Номер документа, подтверждающего помещение товаров на склад временного хранения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        [System.ComponentModel.Description("Дата документа, подтверждающего помещение товаров на склад временного хранения")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дополнительных документах в декларации для" +
        " экспресс-грузов")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ECPresentedDocDetails")]
    public class ECPresentedDocDetailsType_107 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Mirrors DocKindCode in the preceding-document class, and sits at position 1 in both.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        /// <summary>
        /// DocName allows up to 500 characters, and DocId (the next field) up to 50. Both limits
        /// appear only as attributes.
        /// </summary>
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// All three date fields are strings with the type name DateTime, and the setters neither
        /// parse nor validate them.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Nothing here requires DocStartDate to come before DocValidityDate. Since both are
        /// strings, any ordering check must parse them first, because comparing the raw text can
        /// give the wrong answer for differently formatted values.
        /// </summary>
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// A generated country-code type at position 7, in contrast to the free-text AuthorityName
        /// beside it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        /// <summary>
        /// AuthorityName is bounded to 300 characters, while AuthorityId is bounded to 20 by its
        /// attribute. Nothing links the two, so either can be set without the other.
        /// </summary>
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        /// <summary>
        /// Holds a nested record about an internet information source. It may be null when no such
        /// source applies.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.InformationSourceDetailsType_39 m_InformationSourceDetails;
        
        /// <summary>
        /// LineId is bounded 1 to 40 and uses the casdo prefix, unlike the csdo fields before it in
        /// this class.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// EDocCode is bounded 1 to 10 by its attributes and is stored as plain text.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// The archive identifiers and the presenting details are the last two positions, 13 and
        /// 14, each a single nested record.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocArchIdDetailsType_227 m_DocArchIdDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocumentPresentingDetailsType_140 m_DocumentPresentingDetails;
        
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполнома" +
            "ченной им организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (орг" +
            "анизацию), выдавший или утвердивший документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Инте" +
            "рнет»")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.InformationSourceDetailsType_39 InformationSourceDetails {
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или" +
            " порядковый номер записи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элект" +
            "ронных документов")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocArchIdDetailsType_227 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DocumentPresentingDetailsType_140 DocumentPresentingDetails {
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the shipment level of the declaration: consignor and consignee, an array of house
    /// shipments, the total gross mass and values, payable and paid amounts, and a change code. Its
    /// properties are numbered 1 through 9 in declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ECGoodsShipmentDetails")]
    public class ECGoodsShipmentDetailsType_141 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Consignor and consignee share one type, so the compiler cannot catch the two being
        /// swapped. The property names and positions 1 and 2 tell them apart.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsShipmentSubjectDetailsType_123 m_ConsignorDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsShipmentSubjectDetailsType_123 m_ConsigneeDetails;
        
        /// <summary>
        /// An array of house-shipment records. Adding one means assigning a new array, since the
        /// class offers no add method.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECHouseShipmentDetailsType_119[] m_ECHouseShipmentDetails;
        
        /// <summary>
        /// A single total. This class computes no sum from other members, so the total is whatever
        /// the caller assigns and can differ from the per-item masses.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Single amounts here, whereas the goods item keeps CAValueAmount as an array. Code moving
        /// values between the two levels must reduce or expand them itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
        
        /// <summary>
        /// The payable amounts and the actually paid amounts are separate arrays with no
        /// cross-check. One can be empty while the other is filled.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECPaymentAmountDetailsType_251[] m_ECPaymentAmountDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.FactPaymentDetailsType_250[] m_FactPaymentDetails;
        
        /// <summary>
        /// Takes the last position, 9, and uses the same change-details type as the goods item.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECChangeDetailsType_134 m_ECChangeDetails;
        
        [System.ComponentModel.Description("Сведения об отправителе по общей накладной")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsShipmentSubjectDetailsType_123 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о получателе по общей накладной")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.GoodsShipmentSubjectDetailsType_123 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о товарной партии по индивидуальной накладной")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECHouseShipmentDetailsType_119[] ECHouseShipmentDetails {
            get {
                return this.m_ECHouseShipmentDetails;
            }
            set {
                this.m_ECHouseShipmentDetails = value;
            }
        }
        
        /// <summary>
        /// The total gross mass is held as the same measure type that the goods item uses, so
        /// values at the two levels can be compared without converting types.
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто по декларации на товары для экспресс-грузов или пассажирской тамож" +
            "енной декларации для экспресс-грузов")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Described as the total value in the member state's currency. Nothing here checks the
        /// currency carried inside the amount.
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в" +
            " валюте государства-члена")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        [System.ComponentModel.Description("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Each array element is a separate payment entry. This class does not total them or tie
        /// them to the goods items' payment details.
        /// </summary>
        [System.ComponentModel.Description("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для эк" +
            "спресс-грузов")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECPaymentAmountDetailsType_251[] ECPaymentAmountDetails {
            get {
                return this.m_ECPaymentAmountDetails;
            }
            set {
                this.m_ECPaymentAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Recorded independently of ECPaymentAmountDetails. The class neither computes the balance
        /// between amounts due and amounts paid nor requires it to be zero.
        /// </summary>
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по" +
            " декларации на товары для экспресс-грузов")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.FactPaymentDetailsType_250[] FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о коде изменений")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECChangeDetailsType_134 ECChangeDetails {
            get {
                return this.m_ECChangeDetails;
            }
            set {
                this.m_ECChangeDetails = value;
            }
        }
    }
}
