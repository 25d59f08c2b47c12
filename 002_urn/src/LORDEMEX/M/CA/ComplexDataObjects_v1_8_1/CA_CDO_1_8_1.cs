/*
 * Holds, as plain serializable data classes, the details of a guarantee for customs duties and
 * taxes under the transit procedure: whether a guarantee is given, why it is not, and which
 * documents back either case. TransitGuaranteeDetailsType_81 sits on top and holds an array of
 * TransitGuaranteeDocDetailsType_191. Each of those may hold one
 * GuaranteeCertificateIdDetailsType_94, along with types defined elsewhere. Every property is a
 * private field behind a getter and setter that store and return the value unchanged, with no
 * checks, conversion or copying. The AlbClass and AlbProperty attributes repeat the same element
 * name, namespace and ordinal for each of the five versions 5.22.0 to 5.26.0, so length, pattern
 * and digit limits exist only as attribute metadata.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using AlbModel;
    
    
    /// <description>Компоненты, представляющие сведения об обеспечении исполнения обязанности по уплате таможенных пошлин, налогов при таможенной процедуре таможенного транзита</description>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об обеспечении исполнения обязанности по уплате таможенных пошлин, налогов при таможенной процедуре таможенного транзита")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDetails")]
    public class TransitGuaranteeDetailsType_81 : AlbModelBase {
        
        /// <summary>
        /// Single-character code saying whether a guarantee is given. StringLength(1) allows at
        /// most one character, but only when DataAnnotations validation is run. That check lets
        /// null and the empty string pass, while "AB" fails it. In the AlbProperty lines this
        /// element has ordinal 1, with the casdo prefix and the CA simple-object namespace v1.8.1.
        /// </summary>
        private string m_GuaranteePresentCode;
        
        /// <summary>
        /// Code for the ground on which no guarantee is given. Nothing in this class ties it to
        /// m_GuaranteePresentCode: both can be set at once or both left null, and no code here
        /// reconciles them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.NoGuaranteeCauseCodeType_27 m_NoGuaranteeCauseCode;
        
        /// <summary>
        /// Documents that confirm the guarantee or state the ground for giving none, per the
        /// description. The field is null until set. Null and an empty array are different values,
        /// and each is returned exactly as stored.
        /// </summary>
        private TransitGuaranteeDocDetailsType_191[] m_TransitGuaranteeDocDetails;
        
        /// <description>Кодовое обозначение предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей</description>
        [System.ComponentModel.Description("Кодовое обозначение предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "GuaranteePresentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteePresentCode {
            // Returns the stored string as is. The field has no initializer, so this is null until
            // the setter has been called.
            get {
                return this.m_GuaranteePresentCode;
            }
            set {
                // Stores the value without trimming or a length check. A caller that depends on
                // the one-character rule has to validate the object itself, before or after
                // setting.
                this.m_GuaranteePresentCode = value;
            }
        }
        
        /// <description>Кодовое обозначение основания для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей</description>
        [System.ComponentModel.Description("Кодовое обозначение основания для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.22.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "NoGuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.NoGuaranteeCauseCodeType_27 NoGuaranteeCauseCode {
            // Returns whatever was last assigned, or the field's default if nothing was set.
            // Attribute ordinal 2 places it after GuaranteePresentCode.
            get {
                return this.m_NoGuaranteeCauseCode;
            }
            set {
                // Overwrites the stored code. No check against GuaranteePresentCode is made, so
                // contradictory combinations are kept as given.
                this.m_NoGuaranteeCauseCode = value;
            }
        }
        
        /// <description>Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей</description>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.22.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDocDetailsType_191[] TransitGuaranteeDocDetails {
            // Returns the same array instance that was set, not a copy. Changing an element
            // through the result changes this object's data.
            get {
                return this.m_TransitGuaranteeDocDetails;
            }
            set {
                // Keeps the caller's array, so later edits the caller makes to that array show
                // through this property. Its AlbProperty lines use the cacdo prefix with the
                // complex-object namespace, because the element type is a complex type declared in
                // this same namespace.
                this.m_TransitGuaranteeDocDetails = value;
            }
        }
    }
    
    /// <description>Компоненты, представляющие сведения о документе, подтверждающем применение или неприменение обеспечения</description>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о документе, подтверждающем применение или неприменение обеспечения")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDocDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDocDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDocDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDocDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitGuaranteeDocDetails")]
    public class TransitGuaranteeDocDetailsType_191 : AlbModelBase {
        
        /// <summary>
        /// Document kind code, typed from the v0.4.14 simple-object namespace rather than CA
        /// v1.8.1. This matches its AlbProperty lines, which pair the csdo prefix with that v0.4.14
        /// namespace URI. It has attribute ordinal 1.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        
        /// <summary>
        /// Document name. Bounds 1 and 500 are attached through AlbMinLengthAttribute and
        /// AlbMaxLengthAttribute. The setter enforces neither, so an empty string is stored as
        /// readily as a 600-character one.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration-number details of a guarantee certificate, held as one
        /// GuaranteeCertificateIdDetailsType_94 at ordinal 3. Null means no such details were
        /// given.
        /// </summary>
        private GuaranteeCertificateIdDetailsType_94 m_GuaranteeCertificateIdDetails;
        
        /// <summary>
        /// Registration-number details of the customs document that confirms acceptance of the
        /// guarantee, at ordinal 4. This class stores the object and never reads its members.
        /// </summary>
        private CustomsDocumentIdDetailsType_28 m_GuaranteeCustomsDocIdDetails;
        
        /// <summary>
        /// Number of some other document, with length bounds 1 and 50 declared by attributes only.
        /// The setter accepts any length and null.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Issue, signing, approval or registration date, kept as text although the AlbProperty
        /// type name is DateTime. No parsing or format check happens here, so any string, including
        /// one that is not a date, is stored and returned unchanged.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Amount of the guarantee used for the goods of the transit declaration, with its currency
        /// carried by PaymentAmountWithCurrencyType_131. Attribute ordinal 7.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_GuaranteeAmount;
        
        /// <summary>
        /// Code for how payment of duties and taxes is secured, at attribute ordinal 8. No link to
        /// GuaranteeAmount or DocKindCode is enforced here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType_204 m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// Ordinal numbers of the goods covered by a general guarantee, held as strings while the
        /// attribute type name is Decimal[] and a total-digits facet of 3 is attached. No numeric
        /// conversion is done, so sorting ["2","15"] as strings puts "15" first.
        /// </summary>
        private string[] m_ReferenceConsignmentItemOrdinal;
        
        /// <summary>
        /// Ranges of goods ordinals covered by the general guarantee, at ordinal 10. This array and
        /// ReferenceConsignmentItemOrdinal can both be set. Nothing here merges them or checks
        /// whether a single ordinal also falls inside a range.
        /// </summary>
        private OrdinalRangeDetailsType_28[] m_ReferenceConsignmentItemRangeDetails;
        
        /// <description>Кодовое обозначение вида документа</description>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            // Returns the stored code object, or null if none was set, since the field is never
            // initialized.
            get {
                return this.m_DocKindCode;
            }
            set {
                // Replaces the stored code without validating it against any list of document
                // kinds.
                this.m_DocKindCode = value;
            }
        }
        
        /// <description>Наименование документа</description>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        [AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // Returns the name exactly as it was set, including any leading or trailing spaces.
            get {
                return this.m_DocName;
            }
            set {
                // Stores the name unchanged. The 1 to 500 length bounds above are not applied
                // here.
                this.m_DocName = value;
            }
        }
        
        /// <description>сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</description>
        [System.ComponentModel.Description("сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.22.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public GuaranteeCertificateIdDetailsType_94 GuaranteeCertificateIdDetails {
            get {
                // Returns the nested certificate details. Reading through it, for example
                // GuaranteeCertificateIdDetails.CustomsOfficeCode, throws NullReferenceException
                // while this property is null.
                return this.m_GuaranteeCertificateIdDetails;
            }
            set {
                // Keeps the given instance, so later edits to that object are visible through this
                // document.
                this.m_GuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <description>Сведения о регистрационном номере таможенного документа, подтверждающего принятие обеспечения исполнения обязанности по уплате таможенных и иных платежей</description>
        [System.ComponentModel.Description("Сведения о регистрационном номере таможенного документа, подтверждающего принятие обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.22.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GuaranteeCustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_28 GuaranteeCustomsDocIdDetails {
            get {
                // Returns the stored customs-document details instance, or null.
                return this.m_GuaranteeCustomsDocIdDetails;
            }
            set {
                // Stores the details as given. Setting it has no effect on
                // GuaranteeCertificateIdDetails or DocId, which may all be set at the same time.
                this.m_GuaranteeCustomsDocIdDetails = value;
            }
        }
        
        /// <description>номер (регистрационный номер) иного документа</description>
        [System.ComponentModel.Description("номер (регистрационный номер) иного документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // Returns the stored number, or null when none was set.
            get {
                return this.m_DocId;
            }
            set {
                // Stores the number without checking the 1 to 50 bounds. A 51-character value
                // stays here until some validator reads the attributes.
                this.m_DocId = value;
            }
        }
        
        /// <description>дата выдачи, подписания, утверждения или регистрации документа</description>
        [System.ComponentModel.Description("дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the same text that was set. Callers needing a DateTime must parse it
                // themselves and handle text that does not parse.
                return this.m_DocCreationDate;
            }
            set {
                // Stores any string. This date is separate from
                // GuaranteeCertificateIdDetailsType_94.DocCreationDate, so the two may hold
                // different values.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <description>сумма (размер) предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей, которая используется в отношении товаров транзитной декларации</description>
        [System.ComponentModel.Description("сумма (размер) предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей, которая используется в отношении товаров транзитной декларации")]
        [AlbProperty("5.22.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 GuaranteeAmount {
            get {
                // Returns the stored amount object, or null when no amount was given.
                return this.m_GuaranteeAmount;
            }
            set {
                // Stores the amount. No sum across documents or comparison with goods values
                // happens in this class.
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <description>Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</description>
        [System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.22.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType_204 PaymentGuaranteeMethodCode {
            get {
                // Returns the stored method code, or null.
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                // Overwrites the method code as given.
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <description>порядковый номер товара, в отношении которого используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей</description>
        [System.ComponentModel.Description("порядковый номер товара, в отношении которого используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.22.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.23.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.24.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.25.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbTotalDigitsFacet(3)]
        public string[] ReferenceConsignmentItemOrdinal {
            // Returns the same string array that was set. Editing its elements edits this object's
            // list of ordinals.
            get {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set {
                // Keeps the caller's array reference. Null and empty arrays are stored as given,
                // and entries such as "1000" or "abc" are not rejected by the setter.
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
        
        /// <description>сведения о диапазоне порядковых номеров товаров, в отношении которых используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей</description>
        [System.ComponentModel.Description("сведения о диапазоне порядковых номеров товаров, в отношении которых используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty("5.22.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ReferenceConsignmentItemRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public OrdinalRangeDetailsType_28[] ReferenceConsignmentItemRangeDetails {
            get {
                // Returns the stored range array itself, not a copy.
                return this.m_ReferenceConsignmentItemRangeDetails;
            }
            set {
                // Keeps the caller's range array without sorting it or checking it for overlaps.
                this.m_ReferenceConsignmentItemRangeDetails = value;
            }
        }
    }
    
    /// <description>Компоненты, представляющие сведения о регистрационном номере сертификата обеспечения</description>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере сертификата обеспечения")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateIdDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateIdDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GuaranteeCertificateIdDetails")]
    public class GuaranteeCertificateIdDetailsType_94 : AlbModelBase {
        
        /// <summary>
        /// Customs office code, declared with the pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$, which
        /// allows exactly 2, 5 or 8 digits. Tracing it: "12" and "12345678" match, while "123" and
        /// "1234a" fail. DataAnnotations treats null and empty as valid for this attribute, and the
        /// setter checks nothing.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Registration date of the certificate, held as text while the attribute type name is
        /// DateTime. It has ordinal 2 in this class.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Certificate number from the registration journal, with length bounds 1 and 8 declared by
        /// AlbMinLengthAttribute and AlbMaxLengthAttribute only.
        /// </summary>
        private string m_GuaranteeCertificateRegId;
        
        /// <description>Кодовое обозначение таможенного органа</description>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the stored code unchanged, or null if none was set.
                return this.m_CustomsOfficeCode;
            }
            set {
                // Stores the code without matching it against the pattern, so "123" is kept as
                // readily as "12".
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <description>Дата регистрации документа</description>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the date text exactly as it was set.
                return this.m_DocCreationDate;
            }
            set {
                // Stores the text without any parsing or format check.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <description>Номер сертификата обеспечения по журналу регистрации</description>
        [System.ComponentModel.Description("Номер сертификата обеспечения по журналу регистрации")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(8)]
        [AlbProperty("5.22.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeCertificateRegId {
            get {
                // Returns the stored certificate number, or null.
                return this.m_GuaranteeCertificateRegId;
            }
            set {
                // Stores the number as given. A nine-character value is not rejected here, even
                // though the declared maximum is 8.
                this.m_GuaranteeCertificateRegId = value;
            }
        }
    }
}
