/*
 * Describes a reference to a normative legal act as six text values: name, identifier, adoption
 * date, and the article, paragraph and subparagraph numbers. Each property only reads or writes
 * its own backing field, so the class has no shared state and no required call order. The
 * AlbProperty attributes give the properties order numbers 1 to 6 in declaration order, identical
 * for all four version strings. The first three map to the SimpleDataObjects v0.4.14 namespace
 * under prefix csdo, and the last three map to the CA SimpleDataObjects v1.8.4 namespace under
 * casdo. ATDGoodsDetentionReasonDetailsType_246 collects instances of this class in its
 * CALegalActDetails array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Сведения о нормативном правовом акте
    /// </summary>
    [Serializable()]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CALegalActDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CALegalActDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CALegalActDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CALegalActDetails")]
    [Description("Сведения о нормативном правовом акте")]
    public class CALegalActDetailsType_211 : AlbModelBase {
        
        /// <summary>
        /// All six fields start as null, so an object built without setting them carries no values
        /// at all.
        /// </summary>
        private string m_LegalActName;
        
        private string m_LegalActId;
        
        /// <summary>
        /// Kept as a string even though the matching attribute names DateTime as its type.
        /// </summary>
        private string m_LegalActCreationDate;
        
        /// <summary>
        /// The article, paragraph and subparagraph fields each carry a declared limit of 10
        /// characters, which limits the length of the text and not a numeric range.
        /// </summary>
        private string m_LegalActArticleId;
        
        private string m_LegalActPositionId;
        
        private string m_LegalActSubPositionId;
        
        /// <summary>
        /// Наименование нормативного правового акта
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(500)]
        [AlbMinLength(1)]
        [Description("Наименование нормативного правового акта")]
        public string LegalActName {
            get {
                return this.m_LegalActName;
            }
            set {
                // Nothing here checks the declared range of 1 to 500 characters; for example, a
                // 600-character name is stored as given.
                this.m_LegalActName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(50)]
        [AlbMinLength(1)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту")]
        public string LegalActId {
            get {
                return this.m_LegalActId;
            }
            set {
                // Accepts any string, including null and empty, despite the declared limit of 1 to
                // 50 characters on the identifier.
                this.m_LegalActId = value;
            }
        }
        
        /// <summary>
        /// Дата принятия нормативного правового акта
        /// </summary>
        [AlbProperty("5.23.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата принятия нормативного правового акта")]
        public string LegalActCreationDate {
            get {
                return this.m_LegalActCreationDate;
            }
            set {
                // Does no parsing or date conversion, so the getter returns the text exactly as it
                // was assigned, in whatever format the caller used.
                this.m_LegalActCreationDate = value;
            }
        }
        
        /// <summary>
        /// номер статьи нормативного правового акта
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(10)]
        [AlbMinLength(1)]
        [Description("номер статьи нормативного правового акта")]
        public string LegalActArticleId {
            get {
                return this.m_LegalActArticleId;
            }
            set {
                // Stored without trimming or validation: an 11-character value is kept as is, even
                // though the attribute declares 10 as the maximum.
                this.m_LegalActArticleId = value;
            }
        }
        
        /// <summary>
        /// номер пункта статьи нормативного правового акта
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(10)]
        [AlbMinLength(1)]
        [Description("номер пункта статьи нормативного правового акта")]
        public string LegalActPositionId {
            get {
                // Returns whatever was last assigned, or null if the property was never set.
                return this.m_LegalActPositionId;
            }
            set {
                this.m_LegalActPositionId = value;
            }
        }
        
        /// <summary>
        /// Номер или идентификатор подпункта статьи нормативного правового акта
        /// </summary>
        [AlbProperty("5.23.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(10)]
        [AlbMinLength(1)]
        [Description("Номер или идентификатор подпункта статьи нормативного правового акта")]
        public string LegalActSubPositionId {
            get {
                return this.m_LegalActSubPositionId;
            }
            set {
                // Setting this does not require the article or paragraph to be set, because the
                // class enforces no dependency between the three numbering levels.
                this.m_LegalActSubPositionId = value;
            }
        }
    }
}
