/*
 * Holds the details of one supplementary document as plain data: what kind it is, how it is named
 * and numbered, when it was issued and is valid, which country and body issued it, and which
 * consignment items it concerns. Each property is a bare field behind a getter and setter with no
 * logic, so values go in and come out unchanged and nothing is computed or checked here. The
 * mapping lives entirely in the LorvaVel attributes. They repeat the same settings for each of
 * five format versions, 5.22.0 through 5.26.0, giving every property an element name, a namespace
 * prefix, a position from 1 to 10 and a value kind.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    // type {urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1}TDCADocDetails
    /// <summary>
    /// Сведения о дополнительном документе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Сведения о дополнительном документе")]
    [LorvaVel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCADocDetails")]
    [LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCADocDetails")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCADocDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCADocDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCADocDetails")]
    public class TDCADocDetailsType_191 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backs DocKindCode, position 1 in the declared order; it holds a code object from the
        /// simple data objects namespace rather than a string, which is why its mapping attributes
        /// pass null as the value kind instead of "String". The five AlbProperty lines on each
        /// property differ only in the version string, so keep them identical when editing one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
         [System.ComponentModel.Description(@"Кодовое обозначение вида документа")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            get { return m_DocKindCode; }
            // Stores the value unchanged; no validation of the code happens on assignment.
            set { m_DocKindCode = value; }
        }

        /// <summary>
        /// Backs DocName. The attributes declare 1 to 500 characters, but the property body never
        /// consults them, so null, an empty string or an over-long name is stored as given.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Наименование документа
        /// </summary>
         [System.ComponentModel.Description(@"Наименование документа")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        public string DocName {
            get { return m_DocName; }
            // No trimming or length check: a 600-character name is kept whole even though the
            // declared maximum is 500.
            set { m_DocName = value; }
        }

        /// <summary>
        /// Backs DocId, the registration number, kept as text because it may contain letters as
        /// well as digits; its declared limits are 1 to 50 characters.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
         [System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string DocId {
            get { return m_DocId; }
            // Assigns directly; the 50-character limit declared above is not applied here.
            set { m_DocId = value; }
        }

        /// <summary>
        /// Backs DocCreationDate, a string even though the mapping attributes name "DateTime" as
        /// its value kind. Nothing here parses or formats it, so any text assigned, such as "not a
        /// date", is kept verbatim.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
         [System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns exactly the text last assigned, or null if the property was never set.
            get { return m_DocCreationDate; }
            set { m_DocCreationDate = value; }
        }

        /// <summary>
        /// Backs DocStartDate, also a string with a DateTime value kind. No ordering against
        /// DocValidityDate is enforced, so a start of 2 March with an end of 1 March is stored as
        /// given.
        /// </summary>
        private string m_DocStartDate;

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
         [System.ComponentModel.Description(@"Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            // Returns the stored text as is; no conversion to a date takes place.
            get { return m_DocStartDate; }
            set { m_DocStartDate = value; }
        }

        /// <summary>
        /// Backs DocValidityDate, the end of the validity period. Like the other two dates it has
        /// no declared length limits, only the DateTime value kind.
        /// </summary>
        private string m_DocValidityDate;

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
         [System.ComponentModel.Description(@"Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get { return m_DocValidityDate; }
            set { m_DocValidityDate = value; }
        }

        /// <summary>
        /// Backs UnifiedCountryCode, position 7, another object from the simple data objects
        /// namespace mapped with a null value kind like DocKindCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
         [System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get { return m_UnifiedCountryCode; }
            // Replaces the stored code object with the one passed in, without copying it.
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Backs AuthorityName, declared 1 to 300 characters. It is independent of AuthorityId, so
        /// either can be set while the other stays null.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
         [System.ComponentModel.Description(@"Наименование органа либо организации, выдавшей документ")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        public string AuthorityName {
            // Returns the stored name without applying the declared limits.
            get { return m_AuthorityName; }
            set { m_AuthorityName = value; }
        }

        /// <summary>
        /// Backs AuthorityId, which has the tightest declared limit in this class: 1 to 20
        /// characters.
        /// </summary>
        private string m_AuthorityId;

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
         [System.ComponentModel.Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [LorvaVel.AlbProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        public string AuthorityId {
            get { return m_AuthorityId; }
            // Assigns directly, so a 25-character identifier is accepted here despite the declared
            // maximum of 20.
            set { m_AuthorityId = value; }
        }

        /// <summary>
        /// Backs ReferenceTDConsignmentDetails, position 10 and the last. Unlike every other
        /// property it maps to the cacdo prefix and this class's own namespace instead of csdo. It
        /// stays null, not an empty array, until assigned.
        /// </summary>
        private ReferenceTDConsignmentDetailsType_248[] m_ReferenceTDConsignmentDetails;

        /// <summary>
        /// сведения, содержащие ссылку на накладную и товар, к которым относится документ
        /// </summary>
         [System.ComponentModel.Description(@"сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
        [LorvaVel.AlbProperty("5.22.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReferenceTDConsignmentDetailsType_248[] ReferenceTDConsignmentDetails {
            // Returns the same array instance that was stored, so changing an element through the
            // returned array changes this object as well; no copy is made on get or set.
            get { return m_ReferenceTDConsignmentDetails; }
            // Setting null clears the references, while setting an empty array leaves zero items,
            // which is a different state from null.
            set { m_ReferenceTDConsignmentDetails = value; }
        }
    }
}
