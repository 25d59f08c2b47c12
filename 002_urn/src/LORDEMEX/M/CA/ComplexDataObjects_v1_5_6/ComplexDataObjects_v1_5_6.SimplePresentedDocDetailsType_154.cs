/*
 * Holds plain data classes for customs and transport records: details of a presented document,
 * guarantee amounts per kind of payment for goods, and an aircraft arriving in the Eurasian
 * Economic Union with its route, crew and passengers. Every class derives from
 * LorvaVel.LorvaVelBase and exposes each private field through a get/set pair that returns or
 * assigns the field directly, with no checks, parsing or copying. The types nest:
 * PGCGoodsShipmentDetailsType_210 holds a PGCGuaranteeDetailsType_142, which holds
 * PGCGuaranteeAmountDetailsType_185 entries, and PIARBorderTransportDetailsType_206 holds
 * PIARRoutePointDetailsType_106 and PIPersonOnBoardMainDetailsType_249 values. Element names,
 * namespaces, positions and length or digit limits exist only as attribute arguments, and the
 * properties themselves enforce none of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>
    /// Describes a supporting document: its kind code, name, number, dates, issuing country and
    /// authority, an internet source, a record line and archive identifiers. The class attribute
    /// names the element PGCPresentedDocDetails, which differs from the class name. Because of
    /// [Serializable], .NET binary serialization copies the private fields, and it throws if any
    /// field holds an object whose type is not itself serializable.
    /// </summary>
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PGCPresentedDocDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о представленном документе")]
    public class SimplePresentedDocDetailsType_154 : LorvaVel.LorvaVelBase {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
        /// <summary>
        /// A string field like this one starts as null, because the class declares no constructor
        /// or field initializer.
        /// </summary>
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// Dates are kept as text rather than DateTime. The property attribute tags the value as
        /// DateTime, but nothing here parses it, so a malformed date is stored exactly as given.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Backing field for the issuing country code. Its type comes from the shared
        /// SimpleDataObjects v0.4.11 namespace, not from this CA namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;
        
        /// <summary>
        /// Only member of this class whose type is declared in this same CA ComplexDataObjects
        /// namespace.
        /// </summary>
        private InformationSourceDetailsType_220 m_InformationSourceDetails;
        
        private string m_LineId;
        
        private string m_EDocCode;
        
        private DocArchIdDetailsType_66 m_DocArchIdDetails;
        
        /// <summary>
        /// The arguments give the csdo prefix, the element name, the SimpleDataObjects v0.4.11
        /// namespace and position 1. Positions run from 1 to 13 in declaration order through this
        /// class, so adding or reordering a property means revisiting these numbers.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            // Assigns the value directly. Nothing is validated here, including the declared code
            // constraints of the type.
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The declared bounds for DocName are 1 to 500 characters, so an empty string falls below
        /// the minimum. The setter still accepts it, along with a 501-character name or null,
        /// because the limits are only attributes.
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The registration number is limited to 1 to 50 characters. A 51-character value is over
        /// the limit, yet it is stored unchanged by the setter.
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистра" +
            "ции")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Holds the date of issue, signing, approval or registration. The "DateTime" argument only
        /// tags the text; it does not convert it.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Start of the period in which the document is valid. This value and DocValidityDate are
        /// independent strings, and nothing here checks that the start comes before the end.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// End of the validity period. Position 6 places it directly after DocStartDate.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Carries the country code as a typed value rather than a string, unlike the dates around
        /// it.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The issuing body's name may be 1 to 300 characters long.
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(300)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Identifier of the issuing state or interstate body, limited to 1 to 20 characters. A
        /// 21-character code breaks the declared bound but is still stored.
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (" +
            "организацию), выдавший или утвердивший документ")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Uses the cacdo prefix because its type belongs to this CA ComplexDataObjects namespace.
        /// It describes a resource on the Internet.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «И" +
            "нтернет»")]
        public InformationSourceDetailsType_220 InformationSourceDetails {
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Switches to the casdo prefix and the CA SimpleDataObjects v1.5.6 namespace. The value is
        /// meant as a unique record reference or an ordinal, but nothing here checks that it is
        /// unique. Length is bounded to 1 to 40.
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или" +
            " порядковый номер записи")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Code for the kind of electronic document, limited to 1 to 10 characters.
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(10)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Identifiers given to the document when it is placed in an electronic document store.
        /// This is the last element, at position 13.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элект" +
            "ронных документов")]
        public DocArchIdDetailsType_66 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Guarantee figures for one kind of customs payment: the computed amount, the previous amount
    /// and the change between them. All three are set independently, so keeping them consistent
    /// with one another is left to the caller.
    /// </summary>
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PGCGoodsItemGuaranteeDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о размере обеспечения по виду таможенного плат" +
        "ежа")]
    public class PGCGoodsItemGuaranteeDetailsType_63 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Says which tax, fee or other payment the three amounts below refer to.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_CAPaymentNAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_PreviousCAPaymentNAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_DifferenceCAPaymentNAmount;
        
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Computed payment amount, at position 2.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Исчисленная сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// The earlier payment amount that CAPaymentNAmount is compared with.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with no link to the other two amounts. For example, a computed 150 and
        /// a previous 100 do not by themselves fill this with 50.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Изменение суммы платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
    
    /// <summary>
    /// A goods shipment as it appears in a guarantee calculation: the list of goods items plus one
    /// guarantee summary covering all of them.
    /// </summary>
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PGCGoodsShipmentDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии при заполнении расчета разме" +
        "ра обеспечения обязанностей по уплате")]
    public class PGCGoodsShipmentDetailsType_210 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Null, not an empty array, until a caller assigns one.
        /// </summary>
        private PGCGoodsItemDetailsType_86[] m_PGCGoodsItemDetails;
        
        private PGCGuaranteeDetailsType_142 m_PGCGuaranteeDetails;
        
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о товаре")]
        public PGCGoodsItemDetailsType_86[] PGCGoodsItemDetails {
            get {
                return this.m_PGCGoodsItemDetails;
            }
            set {
                this.m_PGCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Guarantee summary for all goods. It is set separately and is not computed from the items
        /// above.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о размере обеспечения по всем товарам")]
        public PGCGuaranteeDetailsType_142 PGCGuaranteeDetails {
            get {
                return this.m_PGCGuaranteeDetails;
            }
            set {
                this.m_PGCGuaranteeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Guarantee summary for the calculation: one entry per payment kind plus the overall total.
    /// </summary>
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PGCGuaranteeDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о размере обеспечения при расчете размера обесп" +
        "ечения обязанностей по уплате")]
    public class PGCGuaranteeDetailsType_142 : LorvaVel.LorvaVelBase {
        private PGCGuaranteeAmountDetailsType_185[] m_PGCGuaranteeAmountDetails;
        
        /// <summary>
        /// Declared as an array, so the total can hold more than one amount. The class does not sum
        /// the per-kind entries into it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37[] m_TotalGuaranteeNAmount;
        
        /// <summary>
        /// Each entry pairs a payment-kind code with its amount. Assigning an array shares it with
        /// the caller.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о размере обеспечения по виду платежа")]
        public PGCGuaranteeAmountDetailsType_185[] PGCGuaranteeAmountDetails {
            get {
                return this.m_PGCGuaranteeAmountDetails;
            }
            set {
                this.m_PGCGuaranteeAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Overall guarantee amount, at position 2 after the per-kind details.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Общая сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37[] TotalGuaranteeNAmount {
            get {
                return this.m_TotalGuaranteeNAmount;
            }
            set {
                this.m_TotalGuaranteeNAmount = value;
            }
        }
    }
    
    /// <summary>
    /// One guarantee amount for a single payment kind, taken across all goods. It carries only the
    /// code and the amount, unlike PGCGoodsItemGuaranteeDetailsType_63, which also carries the
    /// previous amount and the change.
    /// </summary>
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PGCGuaranteeAmountDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем " +
        "товарам")]
    public class PGCGuaranteeAmountDetailsType_185 : LorvaVel.LorvaVelBase {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_GuaranteeNAmount;
        
        /// <summary>
        /// Same code type and element as in PGCGoodsItemGuaranteeDetailsType_63, placed first here
        /// as well.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// The guarantee amount for the payment kind given by CustomsTaxModeCode.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 GuaranteeNAmount {
            get {
                return this.m_GuaranteeNAmount;
            }
            set {
                this.m_GuaranteeNAmount = value;
            }
        }
    }
    
    /// <summary>
    /// A transport means arriving in the Eurasian Economic Union. It has fields for the transport
    /// mode, counts, container flag, aircraft registration, flight, departure time, route, entry
    /// purpose, make and model, operator, commander, crew and passengers. Counts and the container
    /// flag are held as strings, with numeric or boolean tags only in their attributes.
    /// </summary>
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIARBorderTransportDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на террит" +
        "орию Евразийского экономического союза")]
    public class PIARBorderTransportDetailsType_206 : LorvaVel.LorvaVelBase {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// The quantity is text even though its attribute tags it as Decimal. A value such as "abc"
        /// is accepted here.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// The flag is kept as a string tagged Boolean. Nothing here converts it to bool, so any
        /// text is stored.
        /// </summary>
        private string m_ContainerIndicator;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        private FlightDetailsType_9 m_FlightDetails;
        
        private string m_DepartureDateTime;
        
        /// <summary>
        /// Route points for the flight. Each point carries its own ObjectOrdinal, so a point's
        /// sequence number is stored apart from its index in this array, and nothing here keeps the
        /// two in step.
        /// </summary>
        private PIARRoutePointDetailsType_106[] m_PIItineraryPointDetails;
        
        /// <summary>
        /// The entry-purpose code; its property is capped at one character by a DataAnnotations
        /// attribute.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 m_TransportTypeCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;
        
        private string m_VehicleMakeName;
        
        private string m_VehicleModelName;
        
        private OperatorDetailsType_36 m_OperatorDetails;
        
        private string m_CrewQuantity;
        
        private string m_PassengersQuantity;
        
        /// <summary>
        /// The aircraft commander, held as a single object, while crew and passengers are arrays of
        /// the same type.
        /// </summary>
        private PIPersonOnBoardMainDetailsType_249 m_PIARMasterDetails;
        
        /// <summary>
        /// The crew list is not tied to m_CrewQuantity. A count of 3 and an array of 2 can both be
        /// stored.
        /// </summary>
        private PIPersonOnBoardMainDetailsType_249[] m_PIARCrewMemberDetails;
        
        /// <summary>
        /// The passenger list is likewise independent of m_PassengersQuantity.
        /// </summary>
        private PIPersonOnBoardMainDetailsType_249[] m_PIARPassengerDetails;
        
        /// <summary>
        /// Position 1 of 18. Mode, make and model codes mix the csdo and casdo namespaces, as their
        /// prefixes show.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// The digit limit is five, so 12345 fits and 123456 has one digit too many. The string
        /// setter enforces none of this.
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// Container-transport flag at position 3.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Registration mark of the aircraft together with the code of its state of registration.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Регистрационный знак и код государства принадлежности воздушного судна")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Flight details, defined in this same namespace under the cacdo prefix.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о рейсе воздушного судна")]
        public FlightDetailsType_9 FlightDetails {
            get {
                return this.m_FlightDetails;
            }
            set {
                this.m_FlightDetails = value;
            }
        }
        
        /// <summary>
        /// Actual date and time of departure for the arrival airport in the customs territory of
        /// the Eurasian Economic Union. The DateTime tag does not parse the text.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Ев" +
            "разийского экономического союза")]
        public string DepartureDateTime {
            get {
                return this.m_DepartureDateTime;
            }
            set {
                this.m_DepartureDateTime = value;
            }
        }
        
        /// <summary>
        /// The element name here matches the class attribute on PIARRoutePointDetailsType_106. The
        /// setter keeps the caller's array instance.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о маршруте полета")]
        public PIARRoutePointDetailsType_106[] PIItineraryPointDetails {
            get {
                return this.m_PIItineraryPointDetails;
            }
            set {
                this.m_PIItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) from DataAnnotations sets a maximum length of one character
        /// with a minimum of zero. "A" fits, while "AB" is too long for any validator that reads
        /// the attribute; the setter itself accepts both.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        public string TransportMeansEntryPurposeCode {
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Type of the international transport means, held as a typed code.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// Make code, paired with the free-text VehicleMakeName that follows.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// The make name is limited to 1 to 120 characters. It comes from the shared v0.4.11
        /// namespace, unlike the model name below.
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование марки транспортного средства")]
        public string VehicleMakeName {
            get {
                return this.m_VehicleMakeName;
            }
            set {
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// The model name is limited to 1 to 250 characters and is declared in the CA
        /// SimpleDataObjects namespace.
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование модели транспортного средства")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }
        
        /// <summary>
        /// The aircraft operator, at position 13.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об эксплуатанте воздушного судна")]
        public OperatorDetailsType_36 OperatorDetails {
            get {
                return this.m_OperatorDetails;
            }
            set {
                this.m_OperatorDetails = value;
            }
        }
        
        /// <summary>
        /// With four total digits, CrewQuantity can reach at most 9999; 10000 needs five digits.
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacetAttribute(4)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество членов экипажа")]
        public string CrewQuantity {
            get {
                return this.m_CrewQuantity;
            }
            set {
                this.m_CrewQuantity = value;
            }
        }
        
        /// <summary>
        /// PassengersQuantity allows five digits, up to 99999, one more digit than the crew count.
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество пассажиров")]
        public string PassengersQuantity {
            get {
                return this.m_PassengersQuantity;
            }
            set {
                this.m_PassengersQuantity = value;
            }
        }
        
        /// <summary>
        /// The commander uses the same person type as crew and passengers but is a single element
        /// at position 16.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о командире воздушного судна")]
        public PIPersonOnBoardMainDetailsType_249 PIARMasterDetails {
            get {
                return this.m_PIARMasterDetails;
            }
            set {
                this.m_PIARMasterDetails = value;
            }
        }
        
        /// <summary>
        /// Crew entries follow the commander at position 17. The array length is not checked
        /// against CrewQuantity.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о члене экипажа")]
        public PIPersonOnBoardMainDetailsType_249[] PIARCrewMemberDetails {
            get {
                return this.m_PIARCrewMemberDetails;
            }
            set {
                this.m_PIARCrewMemberDetails = value;
            }
        }
        
        /// <summary>
        /// Passengers come last, at position 18, and their count is not checked against
        /// PassengersQuantity.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о пассажире")]
        public PIPersonOnBoardMainDetailsType_249[] PIARPassengerDetails {
            get {
                return this.m_PIARPassengerDetails;
            }
            set {
                this.m_PIARPassengerDetails = value;
            }
        }
    }
    
    /// <summary>
    /// One point on the flight route: a location code and its sequence number.
    /// </summary>
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIItineraryPointDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("сведения о пункте маршрута")]
    public class PIARRoutePointDetailsType_106 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Typed location code for the route point.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode;
        
        private string m_ObjectOrdinal;
        
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение пункта маршрута")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// The sequence number allows three digits, so the highest ordinal that fits is 999. It is
        /// held as a string tagged Decimal, and nothing here checks that ordinals are unique or
        /// consecutive.
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер пункта маршрута")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// A person on board, identified only by full name. The class attribute names the element
    /// PIARCrewMemberDetails, yet PIARBorderTransportDetailsType_206 uses this type for the
    /// commander and passengers too, under their own element names.
    /// </summary>
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIARCrewMemberDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о члене экипажа воздушного судна")]
    public class PIPersonOnBoardMainDetailsType_249 : LorvaVel.LorvaVelBase {
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        /// <summary>
        /// The only member in this file that uses the ccdo prefix and the ComplexDataObjects
        /// v0.4.11 namespace. It holds surname, given name and patronymic.
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
    }
}
