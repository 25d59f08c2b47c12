/*
 * Records the details of one document as strings and string arrays: kind name, identifier, name
 * lines, issuing authority identifier and name, creation and effective dates, and description
 * lines. Each of the eight fields is exposed by a property that returns or replaces it with no
 * conversion or checks. Dates stay strings even though their attributes give "DateTime" as the
 * type string, so nothing here parses or validates a date format. Instances appear as elements of
 * CheckPointSpecialControlDetailsType_242.ReasonDocDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Основание для установления (открытия, закрытия) пункта пропуска
    /// </summary>
    /// <remarks>
    /// Основание для установления (открытия, закрытия) пункта пропуска
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.Description("Основание для установления (открытия, закрытия) пункта пропуска")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OpeningReasonDocDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OpeningReasonDocDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OpeningReasonDocDetails")]
    public class ReasonDocDetailsType_143 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Position 1, attached bounds 1 to 500.
        /// </summary>
        private string m_DocKindName;
        /// <summary>
        /// Position 2, attached bounds 1 to 50.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Position 3; an array of name lines, each under the attached bounds 1 to 500.
        /// </summary>
        private string[] m_DocName;
        /// <summary>
        /// Position 4, attached bounds 1 to 20.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Position 5, attached bounds 1 to 300.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Position 6; no length attributes, only a "DateTime" type string in the attributes.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Position 7; the only member using the casdo prefix and the v1.9.3 namespace, while the
        /// other seven use csdo with v0.4.15.
        /// </summary>
        private string m_DocEffectiveDate;
        /// <summary>
        /// Position 8, the last; description lines with attached bounds 1 to 4000.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Наименование вида документа
        /// </summary>
        /// <remarks>
        /// Наименование вида документа
        /// </remarks>
        [System.ComponentModel.Description("Наименование вида документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                // Returns the stored kind name, or null if never set.
                return this.m_DocKindName;
            }
            set {
                // Stores the value as given; a 600-character kind name is kept although the
                // attached maximum is 500.
                this.m_DocKindName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        /// <remarks>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </remarks>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                // Returns the identifier string unchanged.
                return this.m_DocId;
            }
            set {
                // No length check: an identifier of 51 characters is stored even though the
                // attached maximum is 50.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        /// <remarks>
        /// Наименование документа
        /// </remarks>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocName {
            get {
                // Returns the stored array itself, so caller edits to its elements change this
                // document's data.
                return this.m_DocName;
            }
            set {
                // Keeps the caller's array reference; null clears the name lines.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        /// <remarks>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </remarks>
        [System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                // Returns the authority identifier as stored.
                return this.m_AuthorityId;
            }
            set {
                // Stores the identifier without checking it against the 20-character limit.
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// полное наименование уполномоченного органа государства-члена
        /// </summary>
        /// <remarks>
        /// полное наименование уполномоченного органа государства-члена
        /// </remarks>
        [System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                // Returns the full authority name as last assigned.
                return this.m_AuthorityName;
            }
            set {
                // Stores the name unchanged.
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// дата подписания, утверждения или регистрации документа
        /// </summary>
        /// <remarks>
        /// дата подписания, утверждения или регистрации документа
        /// </remarks>
        [System.ComponentModel.Description("дата подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the raw date string; any conversion to a date type is left to the
                // caller.
                return this.m_DocCreationDate;
            }
            set {
                // Accepts any string, including one that is not a valid date, because nothing here
                // parses it.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Дата вступления в силу документа
        /// </summary>
        /// <remarks>
        /// Дата вступления в силу документа
        /// </remarks>
        [System.ComponentModel.Description("Дата вступления в силу документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DocEffectiveDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocEffectiveDate {
            get {
                // Returns the effective date string as stored.
                return this.m_DocEffectiveDate;
            }
            set {
                // Stores the date text without parsing or comparing it to DocCreationDate.
                this.m_DocEffectiveDate = value;
            }
        }

        /// <summary>
        /// текстовое описание документа
        /// </summary>
        /// <remarks>
        /// текстовое описание документа
        /// </remarks>
        [System.ComponentModel.Description("текстовое описание документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Returns the shared array of description lines, or null.
                return this.m_DescriptionText;
            }
            set {
                // Replaces the array reference without copying or checking element lengths.
                this.m_DescriptionText = value;
            }
        }
    }
}
