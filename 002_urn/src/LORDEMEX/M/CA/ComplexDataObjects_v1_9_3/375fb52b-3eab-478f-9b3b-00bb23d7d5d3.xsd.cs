/*
 * Holds the data of a presented document and of a goods shipment's guarantee calculation as plain
 * mutable objects derived from AlbModel.AlbModelBase. Class and property attributes bind each type
 * and member to an XML element name, a namespace prefix and a position, identically for model
 * versions 5.24.0, 5.25.0 and 5.26.0. Data nests downward: PGCGoodsShipmentDetailsType_169 holds
 * an array of goods items and one PGCGuaranteeDetailsType_215, which in turn holds an array of
 * PGCGuaranteeAmountDetailsType_70 entries plus an array of total amounts. Every accessor only
 * reads or writes its own backing field, so instances share no state, no call order is needed, and
 * an unset member keeps its default value. Length limits and DateTime hints exist only as
 * attributes; nothing here parses, checks or computes a value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Сведения о представленном документе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCPresentedDocDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCPresentedDocDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCPresentedDocDetails")]
    public class SimplePresentedDocDetailsType_101 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for the document kind code, bound as element position 1 under the csdo
        /// prefix; its type comes from the SimpleDataObjects v0.4.15 namespace, not from this one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        /// <summary>
        /// Backing field for the document name; the attributes declare 1 to 500 characters, yet the
        /// setter stores whatever string it receives, so a 600-character or empty name is kept
        /// unchanged.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration number of the document, declared as 1 to 50 characters at element position
        /// 3; as with every string field here, the limit lives only in the attributes.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Held as a string even though the attributes mark it as DateTime, so the exact text given
        /// is kept and no parsing, time-zone or format handling takes place on assignment.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Start of the period in which the document is in force, string-typed like the other dates
        /// and declared as element position 5.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// End of that period at position 6; no code here compares it with m_DocStartDate, so an
        /// end earlier than the start is accepted.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Country code whose type comes from the SimpleDataObjects v0.4.15 namespace; it sits at
        /// position 7, between the dates and the issuing-body fields.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Name of the issuing body, declared as 1 to 300 characters at position 8.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Identifier of the issuing body, declared as 1 to 20 characters; for example, a
        /// 21-character identifier still passes through the setter unchanged.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Nested complex value from this same namespace, so its attributes use the cacdo prefix
        /// rather than csdo; it is element position 10.
        /// </summary>
        private InformationSourceDetailsType_52 m_InformationSourceDetails;
        
        /// <summary>
        /// Record identifier or sequence number, 1 to 40 characters; it is the first of two members
        /// drawn from the CA SimpleDataObjects v1.9.3 namespace under the casdo prefix.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Electronic document kind code, declared as 1 to 10 characters at position 12.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Archive identifiers block, the last element at position 13; nothing in this class
        /// requires it to be set before use.
        /// </summary>
        private DocArchIdDetailsType_63 m_DocArchIdDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
            // Returns the field as stored, with no default substituted and nothing computed.
            get {
                return this.m_DocKindCode;
            }
            // Assigns straight to the field with no validation, event or change tracking in this
            // class.
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // Returns the name exactly as it was stored; no trimming or length check happens on
            // the way out either.
            get {
                return this.m_DocName;
            }
            // Accepts any string, so a caller that must respect the 1 to 500 character bound has
            // to check it before assigning.
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Gives back the raw date text; a caller needing a DateTime must parse it, and the
            // result depends on whatever format was stored.
            get {
                return this.m_DocCreationDate;
            }
            // Stores the date text as is, so nothing here rejects a value that does not read as a
            // date.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            // Same raw-text behaviour as the creation date: the start date comes back exactly as
            // it was assigned.
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            // Setting the end date neither touches nor checks the start date; the two stay
            // independent fields.
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // Returns the country code as held in the field; nothing is looked up or converted.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            // Accepts any string, so whoever assigns must keep the 300-character bound.
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (о" +
            "рганизацию), выдавший или утвердивший документ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            // Accepts identifiers of any length; the declared 1 to 20 range is not enforced at
            // this point.
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной
        /// сети «Интернет»
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети " +
            "«Интернет»")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_52 InformationSourceDetails {
            // Returns the nested details value held in the field; nothing is created on first
            // read.
            get {
                return this.m_InformationSourceDetails;
            }
            // Replaces the whole nested value; no fields of a previously held one are merged in.
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на
        /// запись, или порядковый номер записи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, " +
            "или порядковый номер записи")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            // Stores any string; the identifier is not checked for uniqueness across records here.
            set {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            // Stores the code without checking its 1 to 10 character bound.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище
        /// электронных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище эле" +
            "ктронных документов")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_63 DocArchIdDetails {
            // Returns the archive identifiers value as held, with nothing created on first read.
            get {
                return this.m_DocArchIdDetails;
            }
            // Replaces the archive identifiers block as a whole.
            set {
                this.m_DocArchIdDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии при заполнении расчета
    /// размера обеспечения обязанностей по уплате
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии при заполнении расчета разм" +
        "ера обеспечения обязанностей по уплате")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGoodsShipmentDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGoodsShipmentDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGoodsShipmentDetails")]
    public class PGCGoodsShipmentDetailsType_169 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Goods items array at position 1 under cacdo; the field keeps the caller's array
        /// reference rather than a copy, and null (never set) is distinct from an empty array.
        /// </summary>
        private PGCGoodsItemDetailsType_15[] m_PGCGoodsItemDetails;
        
        /// <summary>
        /// One guarantee block covering all goods at position 2; it is not computed from the items,
        /// so both must be filled separately and may disagree.
        /// </summary>
        private PGCGuaranteeDetailsType_215 m_PGCGuaranteeDetails;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PGCGoodsItemDetailsType_15[] PGCGoodsItemDetails {
            // Returns the same array instance held by the object, so writing an element of the
            // returned array changes this object's contents.
            get {
                return this.m_PGCGoodsItemDetails;
            }
            // Keeps the reference passed in; later edits to that array's elements by the caller
            // show through here, so pass a fresh array if sharing is unwanted.
            set {
                this.m_PGCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о размере обеспечения по всем товарам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о размере обеспечения по всем товарам")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PGCGuaranteeDetailsType_215 PGCGuaranteeDetails {
            // Returns the guarantee block held in the field, or null when it was never set.
            get {
                return this.m_PGCGuaranteeDetails;
            }
            // Assigning replaces the guarantee block and leaves the goods items untouched.
            set {
                this.m_PGCGuaranteeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения при расчете размера
    /// обеспечения обязанностей по уплате
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения при расчете размера обе" +
        "спечения обязанностей по уплате")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGuaranteeDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGuaranteeDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGuaranteeDetails")]
    public class PGCGuaranteeDetailsType_215 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Per-payment-kind entries, each pairing a payment kind code with an amount as defined in
        /// PGCGuaranteeAmountDetailsType_70; the array reference is stored, not copied.
        /// </summary>
        private PGCGuaranteeAmountDetailsType_70[] m_PGCGuaranteeAmountDetails;
        
        /// <summary>
        /// Total amounts, itself an array of the same amount type; nothing here sums the entries
        /// above, so with entries of 100 and 50 the total stays whatever was assigned rather than
        /// 150.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220[] m_TotalGuaranteeNAmount;
        
        /// <summary>
        /// Сведения о размере обеспечения по виду платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о размере обеспечения по виду платежа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PGCGuaranteeAmountDetailsType_70[] PGCGuaranteeAmountDetails {
            // Returns the shared array instance, so element edits made through it alter this
            // object.
            get {
                return this.m_PGCGuaranteeAmountDetails;
            }
            // Stores the given array reference; a null array and an empty one remain
            // distinguishable.
            set {
                this.m_PGCGuaranteeAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Общая сумма (размер) обеспечения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма (размер) обеспечения")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220[] TotalGuaranteeNAmount {
            // Returns the totals array as assigned, without recomputing it from the per-payment
            // entries.
            get {
                return this.m_TotalGuaranteeNAmount;
            }
            // Setting the totals neither adjusts nor checks the per-payment entries, so keeping
            // the two consistent is up to the caller.
            set {
                this.m_TotalGuaranteeNAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения по виду платежа по
    /// всем товарам
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем т" +
        "оварам")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGuaranteeAmountDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGuaranteeAmountDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PGCGuaranteeAmountDetails")]
    public class PGCGuaranteeAmountDetailsType_70 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Payment kind code at position 1 under casdo; an entry cannot see its siblings, so
        /// nothing here rejects two entries with the same code in one array.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Amount for that payment kind at position 2, of the same type as the entries in the
        /// totals array of PGCGuaranteeDetailsType_215.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_GuaranteeNAmount;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode {
            // Returns the stored code unchanged.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Stores the code without checking it against any list of allowed values.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 GuaranteeNAmount {
            // Returns the amount as held in the field.
            get {
                return this.m_GuaranteeNAmount;
            }
            // Replaces the amount; any totals array holding related figures is not updated by
            // this.
            set {
                this.m_GuaranteeNAmount = value;
            }
        }
    }
}
