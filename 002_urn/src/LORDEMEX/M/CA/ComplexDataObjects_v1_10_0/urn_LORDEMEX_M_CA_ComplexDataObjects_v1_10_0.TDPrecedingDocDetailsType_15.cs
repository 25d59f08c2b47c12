namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using LorvaVel;
    
    
    /// <summary>
    /// Data holder for one preceding document listed in a transit declaration. It has no logic of
    /// its own: every constraint lives in the attributes, so any validation or serialization
    /// happens wherever those attributes are read, not in this class.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предшествующих документах в тарнзитной декларации")]
    [WelvavioClassAttribute("5.26.0",
                       "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                       "TDPrecedingDocDetails")]
    public class TDPrecedingDocDetailsType_15 : LorvaVelBase {
        
        private string m_LineId;
        
        /// <summary>
        /// The fields only back the properties one to one. The XML order comes from the ordinal
        /// argument of each property attribute, not from the order of these declarations, so
        /// reordering fields changes nothing on the wire.
        /// </summary>
        private UnifiedCode20Type_234 m_DocKindCode;
        
        private string m_DocName;
        
        private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
        
        private TIRBaseIdDetailsType_247 m_TIRIdDetails;
        
        private string m_DocId;
        
        /// <summary>
        /// Dates are kept as strings even though the property attribute tags them "DateTime".
        /// Whatever reads the attribute has to parse and format them; this class neither checks nor
        /// normalizes the text.
        /// </summary>
        private string m_DocCreationDate;
        
        private CustomsProcedureCodeType_12 m_CustomsProcedureCode;
        
        /// <summary>
        /// A numeric value is held as a string as well, tagged "Decimal" with a total-digits facet
        /// of 3. "999" fits the facet and "1000" does not, but nothing here enforces that on
        /// assignment.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор записи")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "LineId",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              1,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string LineId {
            // Getters and setters pass values straight through. A null stays null, so an unset
            // optional element is simply null, and out-of-range text is stored as given.
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The ordinal passed to each property attribute defines element order within the parent:
        /// LineId is 1, DocKindCode is 2, and so on up to 9. Inserting a new property means
        /// renumbering the later ordinals, or the produced element sequence shifts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocKindCode",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              2,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocName",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              3,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The prefix and namespace differ between properties in one class: "casdo" and "csdo" for
        /// simple values, "cacdo" for nested complex ones. Copying a property from another class
        /// needs its namespace pair kept together, since the prefix alone does not identify the
        /// schema.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявле" +
            "ния о выпуске товаров до подачи декларации на товары или заявления о совершении" +
            " операций в отношении временно вывезенных транспортных средств международной п" +
            "еревозки, являющихся товарами, помещенными под таможенную процедуру временного" +
            " ввоза (допуска)")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "CustomsDocIdDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              4,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "TIRIdDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              5,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public TIRBaseIdDetailsType_247 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("регистрационный номер иного документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocId",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              6,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата регистрации иного документа")]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocCreationDate",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              7,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "CustomsProcedureCode",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              8,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsProcedureCodeType_12 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// The false argument appears on every property in this file. Its meaning comes from the
        /// attribute's definition, which the class itself gives no hint of, so it should be kept as
        /// is when properties are added.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "ConsignmentItemOrdinal",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              9,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "Decimal")]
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
    /// Data holder for a document presented with the declaration. Its element order runs from
    /// DocKindCode (1) to DocumentPresentingDetails (14).
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о представленном документе")]
    [WelvavioClassAttribute("5.26.0",
                       "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                       "TDPresentedDocDetails")]
    public class TDPresentedDocDetailsType_132 : LorvaVelBase {
        
        private UnifiedCode20Type_234 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        private string m_LineId;
        
        /// <summary>
        /// This is the only repeating simple value in the class. It is an array of strings tagged
        /// "Decimal[]", and the total-digits facet of 3 applies to each entry. A null array and an
        /// empty array are both possible here and are not distinguished by this class.
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;
        
        private string m_EDocCode;
        
        private DocArchIdDetailsType_244 m_DocArchIdDetails;
        
        private DocumentPresentingDetailsType_211 m_DocumentPresentingDetails;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocKindCode",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              1,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocName",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              2,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его реги" +
            "страции")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocId",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              3,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Three date strings follow: creation, validity start and validity end. No ordering
        /// between them, such as start before end, is checked in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocCreationDate",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              4,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocStartDate",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              5,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "DocValidityDate",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              6,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "UnifiedCountryCode",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              7,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(300)]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "AuthorityName",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              8,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Length limits are expressed as separate min and max attributes. Min 1 rules out an empty
        /// string for a present value, while null remains assignable. Here an identifier of 1 to 20
        /// characters is accepted by the facets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орг" +
            "ан (организацию), выдавший или утвердивший документ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "AuthorityId",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              9,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// The same element name, LineId, appears here with ordinal 10, while in the
        /// preceding-document class it has ordinal 1. Position is per class, so the two cannot be
        /// aligned by copying the ordinal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись" +
            ", или порядковый номер записи")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "LineId",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              10,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The description starts in lowercase, unlike the similar property in the
        /// preceding-document class. The text is carried verbatim into the description attribute,
        /// so any consumer that shows it will show it as written.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер товара")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "ConsignmentItemOrdinal",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              11,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "Decimal[]")]
        public string[] ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(10)]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "EDocCode",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              12,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "String")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище э" +
            "лектронных документов")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "DocArchIdDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              13,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public DocArchIdDetailsType_244 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "DocumentPresentingDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              14,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentPresentingDetailsType_211 DocumentPresentingDetails {
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// A goods shipment in the form used for exchange within the common process. It shares most
    /// members with the transit declaration shipment below, but it has fewer of them and different
    /// ordinals.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации п" +
        "ри информационном взаимодействии в рамках общего процесса")]
    [WelvavioClassAttribute("5.26.0",
                       "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                       "TDExchGoodsShipmentDetails")]
    public class TDExchGoodsShipmentDetailsType_200 : LorvaVelBase {
        
        /// <summary>
        /// Shipment ordinal, kept as a string limited to 3 total digits, so values up to 999 fit.
        /// </summary>
        private string m_ObjectOrdinal;
        
        private DocDetailsV4Type_3 m_TransportDocumentDetails;
        
        private UnifiedCountryCodeType_80 m_DepartureCountryCode;
        
        private UnifiedCountryCodeType_80 m_DestinationCountryCode;
        
        private PaymentAmountWithCurrencyType_3 m_TotalAmount;
        
        private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;
        
        private TransitDestinationDetailsType_255 m_TransitDestinationDetails;
        
        private TDExchGoodsItemDetailsType_28[] m_TDExchGoodsItemDetails;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товарной партии")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "ObjectOrdinal",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              1,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "TransportDocumentDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              2,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public DocDetailsV4Type_3 TransportDocumentDetails {
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Both country codes are declared in the "casdo" namespace even though their type is the
        /// shared country code type. The element namespace follows the attribute, not the
        /// property's type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны отправления")]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "DepartureCountryCode",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              3,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_80 DepartureCountryCode {
            get {
                return this.m_DepartureCountryCode;
            }
            set {
                this.m_DepartureCountryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны назначения")]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "DestinationCountryCode",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              4,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_80 DestinationCountryCode {
            get {
                return this.m_DestinationCountryCode;
            }
            set {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// The total amount carries its currency inside the nested type. The element name is
        /// "TotalAmount" in the "casdo" namespace, even though the value is a complex type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров в товарной партии")]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "TotalAmount",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              5,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "ConsignorDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              6,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_29 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "ConsigneeDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              7,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_29 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "TransitDestinationDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              8,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public TransitDestinationDetailsType_255 TransitDestinationDetails {
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// The item array is serialized as repeated elements at position 9. A null array leaves the
        /// property unset, and this class puts no lower or upper bound on the item count.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "TDExchGoodsItemDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              9,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public TDExchGoodsItemDetailsType_28[] TDExchGoodsItemDetails {
            get {
                return this.m_TDExchGoodsItemDetails;
            }
            set {
                this.m_TDExchGoodsItemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Shipment details for the transit declaration itself. Compared with the exchange variant it
    /// adds goods quantity, cargo quantity and gross mass, which pushes every later ordinal up.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    [WelvavioClassAttribute("5.26.0",
                       "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                       "TDGoodsShipmentDetails")]
    public class TDGoodsShipmentDetailsType_38 : LorvaVelBase {
        
        private string m_ObjectOrdinal;
        
        private DocDetailsV4Type_3 m_TransportDocumentDetails;
        
        /// <summary>
        /// The two quantities differ in size. Goods quantity allows up to 5 digits (max "99999"),
        /// while cargo quantity allows up to 8 (max "99999999"). Both are strings tagged "Decimal".
        /// </summary>
        private string m_GoodsQuantity;
        
        private string m_CargoQuantity;
        
        private UnifiedCountryCodeType_80 m_DepartureCountryCode;
        
        private UnifiedCountryCodeType_80 m_DestinationCountryCode;
        
        /// <summary>
        /// Gross mass is a measure type whose unit sits inside the nested object. This class does
        /// no conversion between units.
        /// </summary>
        private UnifiedPhysicalMeasureType_37 m_TotalGrossMassMeasure;
        
        private PaymentAmountWithCurrencyType_3 m_TotalAmount;
        
        private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;
        
        private TransitDestinationDetailsType_255 m_TransitDestinationDetails;
        
        private TransitGoodsItemDetailsType_57[] m_TransitGoodsItemDetails;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товарной партии")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.26.0",
                              "csdo",
                              "ObjectOrdinal",
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
                              false,
                              1,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "TransportDocumentDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              2,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public DocDetailsV4Type_3 TransportDocumentDetails {
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество (число) товаров в товарной партии")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "GoodsQuantity",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              3,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест в товарной партии")]
        [WelvavioTotalDigitsFacetAttribute(8)]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "CargoQuantity",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              4,
                              WelvavioPropertyAttributeKind.XmlElement,
                              "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны отправления")]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "DepartureCountryCode",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              5,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_80 DepartureCountryCode {
            get {
                return this.m_DepartureCountryCode;
            }
            set {
                this.m_DepartureCountryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны назначения")]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "DestinationCountryCode",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              6,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_80 DestinationCountryCode {
            get {
                return this.m_DestinationCountryCode;
            }
            set {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// This property sits at ordinal 7, between the country codes and the amount. TotalAmount
        /// is at 5 in the exchange class and at 8 here, so mapping between the two shipment classes
        /// must go by name, not by position.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров в товарной партии")]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "TotalGrossMassMeasure",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              7,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_37 TotalGrossMassMeasure {
            get {
                return this.m_TotalGrossMassMeasure;
            }
            set {
                this.m_TotalGrossMassMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров в товарной партии")]
        [WelvavioPropertyAttribute("5.26.0",
                              "casdo",
                              "TotalAmount",
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
                              false,
                              8,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "ConsignorDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              9,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_29 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "ConsigneeDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              10,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_29 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "TransitDestinationDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              11,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public TransitDestinationDetailsType_255 TransitDestinationDetails {
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// The item type here is the transit goods item type, not the exchange item type used in
        /// the other shipment class. The element name differs to match, so an item list cannot be
        /// moved between the two shipment classes unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [WelvavioPropertyAttribute("5.26.0",
                              "cacdo",
                              "TransitGoodsItemDetails",
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
                              false,
                              12,
                              WelvavioPropertyAttributeKind.XmlElement)]
        public TransitGoodsItemDetailsType_57[] TransitGoodsItemDetails {
            get {
                return this.m_TransitGoodsItemDetails;
            }
            set {
                this.m_TransitGoodsItemDetails = value;
            }
        }
    }
}
