/*
 * Plain data holders for customs-payment and document records, each mapped to a named XML type in
 * the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4 namespace. Every class keeps its values in
 * private fields behind pass-through get/set properties, with no constructors and no logic.
 * Reference fields and arrays therefore start as null, and a reader must expect null wherever
 * nothing was assigned. The attributes on each property carry the element name, namespace prefix
 * and URI, element order and declared limits, repeated once for "5.14.0" and once for "5.14.2".
 * The nesting shown is PGCGoodsShipmentDetailsType_17 holding PGCGuaranteeDetailsType_5, which
 * holds an array of PGCGuaranteeAmountDetailsType_176.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Holds one presented document: its kind code, name and registration id, three dates, country,
    /// issuing authority, online source, line id, electronic document code and archive ids. The
    /// integer argument of each WelvavioProperty runs 1 to 13 in declaration order, so a new
    /// property added in the middle means renumbering every later property in both attribute lines.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о представленном документе")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCPresentedDocDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCPresentedDocDetails")]
    public class SimplePresentedDocDetailsType_147 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Typed with a class from the SimpleDataObjects v0.4.6 namespace, not from this namespace.
        /// Its value is null until DocKindCode is set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// All three document dates are kept as raw strings. Nothing here parses or normalises
        /// them, so whatever text a caller assigns is stored and returned exactly.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Uses the same country code type as PassengerDeclarationDetailsType_188, so a change to
        /// that type affects both classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        private string m_AuthorityName;
        
        private string m_AuthorityId;

        /// <summary>
        /// This is the only field in this class whose type belongs to this class's own namespace,
        /// apart from DocArchIdDetailsType_116.
        /// </summary>
        private InformationSourceDetailsType_4 m_InformationSourceDetails;
        
        private string m_LineId;
        
        private string m_EDocCode;

        private DocArchIdDetailsType_116 m_DocArchIdDetails;
        
        /// <summary>
        /// For a complex-typed property like this one, the last WelvavioProperty argument is null.
        /// Text and date properties pass "String" or "DateTime" there instead. Keep that pattern
        /// when adding properties.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                // The setter stores the value as given, including null, which replaces any earlier
                // value with no checks.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Declares a length of 1 to 500 characters, but the setter does not enforce it. A
        /// 600-character name is stored unchanged, and the limits matter only where these
        /// attributes are read.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Limits the registration id to 1 to 50 characters. As with DocName, an empty string is
        /// accepted by the setter and only the declared minimum of 1 marks it as out of range.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The attribute's type hint is "DateTime", while the property itself is a string. Any
        /// conversion between the two must happen outside this class.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class compares DocStartDate with DocValidityDate. A validity date
        /// earlier than the start date is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Holds the end of the validity period, ordered sixth, directly after DocStartDate. Its
        /// string is likewise stored without conversion.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Ordered seventh, between the dates and the authority fields. Both attribute lines must
        /// keep the same order value.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Limits the authority's full name to 1 to 300 characters. This is a much larger range
        /// than AuthorityId's 20, so the two are not interchangeable fields.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Limits the authority identifier to 1 to 20 characters. For example, a 21-character id
        /// falls outside the declared maximum even though the setter accepts it.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Switches from the "csdo" prefix with SimpleDataObjects v0.4.6 to "cacdo" with this
        /// class's own ComplexDataObjects v1.4.4 namespace. Moving the element to another namespace
        /// means editing both version lines.
        /// </summary>
        [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_4 InformationSourceDetails {
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Uses a third prefix, "casdo", bound to the CA SimpleDataObjects v1.4.4 namespace. Its
        /// declared length is 1 to 40 characters.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The shortest text limit in this class: 1 to 10 characters. An 11-character code such as
        /// "ABCDEFGHIJK" exceeds it.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Last element, order 13. A new element appended to this class would take order 14 in both
        /// attribute lines.
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_116 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Компоннеты, представляющие сведения о размере обеспечения по виду таможенного платежа
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоннеты, представляющие сведения о размере обеспечения по виду таможенного платежа")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGoodsItemGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGoodsItemGuaranteeDetails")]
    public class PGCGoodsItemGuaranteeDetailsType_90 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Describes one payment kind by its code and three amounts: calculated, previous and
        /// difference. The three amount fields are independent. Setting CAPaymentNAmount to 100 and
        /// PreviousCAPaymentNAmount to 80 does not make DifferenceCAPaymentNAmount 20; it keeps
        /// whatever was last assigned.
        /// </summary>
        private string m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_PreviousCAPaymentNAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// StringLength(4) from DataAnnotations sets only a maximum. Under the standard validator
        /// "1010" passes, "10100" fails, and null passes because that attribute treats null as
        /// valid.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// All three amounts share PaymentAmountWithNCurrencyType_217. Each is a separate reference
        /// that starts as null.
        /// </summary>
        [System.ComponentModel.Description("Исчисленная сумма платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Ordered third, between the calculated and the difference amounts. Nothing here copies a
        /// calculated amount into this field when a new one is set.
        /// </summary>
        [System.ComponentModel.Description("Предыдущая сумма платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Only stores what a caller assigns. There is no arithmetic over the other two amounts
        /// anywhere in this class.
        /// </summary>
        [System.ComponentModel.Description("Изменение суммы платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGoodsShipmentDetails")]
    public class PGCGoodsShipmentDetailsType_17 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Groups a goods shipment's items with the guarantee summary for all of them. The item
        /// array starts as null, not empty, so code that loops over it must check for null first.
        /// </summary>
        private PGCGoodsItemDetailsType_221[] m_PGCGoodsItemDetails;
        
        private PGCGuaranteeDetailsType_5 m_PGCGuaranteeDetails;
        
        [System.ComponentModel.Description("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PGCGoodsItemDetailsType_221[] PGCGoodsItemDetails {
            // Returns the stored array itself, not a copy. Replacing an element through the
            // returned array changes this object's contents without going through the setter.
            get {
                return this.m_PGCGoodsItemDetails;
            }
            set {
                // Assigning a new array replaces the whole item list. The previous array is no
                // longer referenced by this object.
                this.m_PGCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the guarantee summary for all items. It is not recomputed when PGCGoodsItemDetails
        /// changes, so the two can disagree if only one is updated.
        /// </summary>
        [System.ComponentModel.Description("Сведения о размере обеспечения по всем товарам")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PGCGuaranteeDetailsType_5 PGCGuaranteeDetails {
            get {
                return this.m_PGCGuaranteeDetails;
            }
            set {
                this.m_PGCGuaranteeDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGuaranteeDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGuaranteeDetails")]
    public class PGCGuaranteeDetailsType_5 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Pairs per-payment-kind guarantee entries with the overall total. Both are arrays that
        /// start as null, and TotalGuaranteeNAmount is an array where each entry's GuaranteeNAmount
        /// is a single value, so one total may list several amounts.
        /// </summary>
        private PGCGuaranteeAmountDetailsType_176[] m_PGCGuaranteeAmountDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217[] m_TotalGuaranteeNAmount;
        
        [System.ComponentModel.Description("Сведения о размере обеспечения по виду платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PGCGuaranteeAmountDetailsType_176[] PGCGuaranteeAmountDetails {
            // Like the other array getters, this returns the live stored array. Edits to its
            // elements are seen by every holder of this object.
            get {
                return this.m_PGCGuaranteeAmountDetails;
            }
            set {
                this.m_PGCGuaranteeAmountDetails = value;
            }
        }
        
        /// <summary>
        /// No summation takes place here. Entries of 50 and 30 in PGCGuaranteeAmountDetails leave
        /// TotalGuaranteeNAmount as whatever was assigned, which is null if nothing was.
        /// </summary>
        [System.ComponentModel.Description("Общая сумма (размер) обеспечения")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217[] TotalGuaranteeNAmount {
            get {
                return this.m_TotalGuaranteeNAmount;
            }
            set {
                this.m_TotalGuaranteeNAmount = value;
            }
        }
    }
    
    /// <summary>
    ///Компоннеты, представляющие сведения сведения о размере обеспечения по виду платежа по всем товарам
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоннеты, представляющие сведения сведения о размере обеспечения по виду платежа по всем товарам")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGuaranteeAmountDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PGCGuaranteeAmountDetails")]
    public class PGCGuaranteeAmountDetailsType_176 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stores one entry of PGCGuaranteeDetailsType_5's PGCGuaranteeAmountDetails array: a
        /// payment kind code with its guarantee amount. It uses the same four-character code limit
        /// as PGCGoodsItemGuaranteeDetailsType_90.
        /// </summary>
        private string m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_GuaranteeNAmount;
        
        /// <summary>
        /// This has a maximum length only, with no minimum. That differs from the WelvavioMinLength
        /// and WelvavioMaxLength pairs used on text elsewhere.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Ordered second, after the code. It is the only amount in this entry, and it starts as
        /// null.
        /// </summary>
        [System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 GuaranteeNAmount {
            get {
                return this.m_GuaranteeNAmount;
            }
            set {
                this.m_GuaranteeNAmount = value;
            }
        }
    }
    
    /// <summary>
    ///Cведения о регистрационном номере пассажирской декларации
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Cведения о регистрационном номере пассажирской декларации")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PassengerDeclarationDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PassengerDeclarationDetails")]
    public class PassengerDeclarationDetailsType_188 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Makes up the registration number of a passenger declaration from five parts: customs
        /// office code, date, journal id, country and a one-character journal sign. The parts are
        /// stored separately and are not joined into one string here.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_DeclarationId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        private string m_BYSignCode;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10", "10005" and
        /// "10005020" match, while "100", "1000a" and the 9-digit "100050201" do not. Under the
        /// DataAnnotations validator, null and empty strings are not checked by this attribute.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The date is kept as a raw string with a "DateTime" type hint, the same pattern
        /// SimplePresentedDocDetailsType_147 uses for its DocCreationDate.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Limits the journal id to 1 to 7 characters. An 8-character id such as "12345678" exceeds
        /// the declared maximum, even though the setter stores it.
        /// </summary>
        [System.ComponentModel.Description("идентификатор таможенного документа по журналу регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DeclarationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DeclarationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationId {
            get {
                return this.m_DeclarationId;
            }
            set {
                this.m_DeclarationId = value;
            }
        }
        
        /// <summary>
        /// Typed with the shared country code class. Its XML element sits in the "csdo" namespace,
        /// while DeclarationId before it and BYSignCode after it use "casdo".
        /// </summary>
        [System.ComponentModel.Description("Цифровой код государства-члена, зарегистрировавшего пассажирскую декларацию")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) caps the sign at one character and nothing more. The three codes listed
        /// in the description are not checked by any attribute, so "X" passes both the length limit
        /// and the setter.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("кодовое обозначение признака журнала регистрации для Республики Беларусь. Варианты кода: Ф, Д, 7")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "BYSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "BYSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BYSignCode {
            get {
                return this.m_BYSignCode;
            }
            set {
                this.m_BYSignCode = value;
            }
        }
    }
    
    /// <summary>
    ///компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а т" +
        "акже о дате их исчисления")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PaymentCalculationEventDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PaymentCalculationEventDetails")]
    public class PaymentCalculationEventDetailsType_122 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds when and why customs and other payments are calculated: an event code, the payment
        /// due date and the date whose rate applies. It has no link to the guarantee classes above.
        /// </summary>
        private string m_PaymentCalculationEventCode;
        
        private string m_EndDate;
        
        private string m_DutyTaxFeeRateDate;

        /// <summary>
        /// Caps the event code at four characters with no declared minimum, so under the
        /// DataAnnotations validator an empty string passes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [System.ComponentModel.Description("Кодовое обозначение случая исчисления таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCalculationEventCode {
            get {
                return this.m_PaymentCalculationEventCode;
            }
            set {
                this.m_PaymentCalculationEventCode = value;
            }
        }
        
        /// <summary>
        /// EndDate is the only property of this class bound to "csdo" and SimpleDataObjects v0.4.6.
        /// The other two use "casdo", so namespace edits here must be made per property.
        /// </summary>
        [System.ComponentModel.Description("Срок уплаты таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// The rate date is a raw string with a "DateTime" hint, ordered third. Nothing here checks
        /// it against EndDate.
        /// </summary>
        [System.ComponentModel.Description("Дата применения ставки")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
    }
}
