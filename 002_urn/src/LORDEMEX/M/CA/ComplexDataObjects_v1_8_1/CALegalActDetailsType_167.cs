/*
 * Holds the details of a normative legal act (its name, designation, adoption date, and article,
 * paragraph and sub-paragraph numbers) as six string properties on a class derived from
 * AlbModel.AlbModelBase. Each property reads and writes one private field directly. There is no
 * validation, conversion or shared state, so the values can be set in any order. The metadata sits
 * in attributes. The class and each property are tagged once for each of the five version labels,
 * 5.22.0 through 5.26.0. A property's tags differ only in the label, and they carry its XML
 * element name, namespace prefix and namespace URI. Five of the properties also declare minimum
 * and maximum lengths.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    /// <summary>
    /// Сведения о нормативном правовом акте
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о нормативном правовом акте")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CALegalActDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CALegalActDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CALegalActDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CALegalActDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CALegalActDetails")]
    public class CALegalActDetailsType_167 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for LegalActName. It stays null until the setter runs, and nothing else in
        /// the class writes it.
        /// </summary>
        private string m_LegalActName;
        
        /// <summary>
        /// Backing store for LegalActId. Like every field here it starts null, so an object that
        /// was never filled returns null from every property.
        /// </summary>
        private string m_LegalActId;
        
        /// <summary>
        /// Backing store for the adoption date. It is kept as text, exactly as it was assigned, and
        /// nothing in this class parses it.
        /// </summary>
        private string m_LegalActCreationDate;
        
        /// <summary>
        /// Backing store for the article number. This field and the next two form the article,
        /// paragraph and sub-paragraph part of the reference.
        /// </summary>
        private string m_LegalActArticleId;
        
        /// <summary>
        /// Backing store for the paragraph number. It is independent of the article field and can
        /// be set without it.
        /// </summary>
        private string m_LegalActPositionId;
        
        /// <summary>
        /// Backing store for the sub-paragraph identifier. As with the other fields, nothing here
        /// requires the higher levels to be set first.
        /// </summary>
        private string m_LegalActSubPositionId;
        
        /// <summary>
        /// Наименование нормативного правового акта
        /// </summary>
        [System.ComponentModel.Description("Наименование нормативного правового акта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActName {
            get {
                // Returns the stored name as it is, or null if it was never assigned.
                return this.m_LegalActName;
            }
            set {
                // Stores the value with no length check. The 1 to 500 limit declared above is not
                // applied by this setter, so a 600-character string or an empty string is kept
                // unchanged.
                this.m_LegalActName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту" +
            "")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActId {
            get {
                // Returns the stored designation without trimming or conversion.
                return this.m_LegalActId;
            }
            set {
                // Stores the designation unchecked. The declared length of 1 to 50 is not enforced
                // here, and null is accepted.
                this.m_LegalActId = value;
            }
        }
        
        /// <summary>
        /// Дата принятия нормативного правового акта
        /// </summary>
        [System.ComponentModel.Description("Дата принятия нормативного правового акта" +
            "")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LegalActCreationDate {
            get {
                // Returns the date text as stored, without conversion.
                return this.m_LegalActCreationDate;
            }
            set {
                // Accepts any string, including null or an empty string, and keeps it verbatim.
                // Unlike the other five properties, this one declares no length attributes.
                this.m_LegalActCreationDate = value;
            }
        }
        
        /// <summary>
        /// номер статьи нормативного правового акта
        /// </summary>
        [System.ComponentModel.Description("номер статьи нормативного правового акта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActArticleId {
            get {
                // Returns the stored article number as text.
                return this.m_LegalActArticleId;
            }
            set {
                // Stores the article number unchecked. From this property on, the attributes use
                // the casdo prefix and the CA SimpleDataObjects v1.8.1 namespace, while the first
                // three properties use csdo and the v0.4.14 namespace.
                this.m_LegalActArticleId = value;
            }
        }
        
        /// <summary>
        /// номер пункта статьи нормативного правового акта
        /// </summary>
        [System.ComponentModel.Description("номер пункта статьи нормативного правового акта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActPositionId {
            get {
                // Returns the stored paragraph number as text.
                return this.m_LegalActPositionId;
            }
            set {
                // Stores the paragraph number unchecked. The article, paragraph and sub-paragraph
                // each declare a length of 1 to 10. A value such as "12a" fits that range, while
                // an 11-character string goes beyond it but is still stored here.
                this.m_LegalActPositionId = value;
            }
        }
        
        /// <summary>
        /// Номер или идентификатор подпункта статьи нормативного правового акта
        /// </summary>
        [System.ComponentModel.Description("Номер или идентификатор подпункта статьи нормативного правового акта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActSubPositionId {
            get {
                // Returns the stored sub-paragraph identifier as text.
                return this.m_LegalActSubPositionId;
            }
            set {
                // Stores the sub-paragraph identifier unchecked. Its attributes carry the integer
                // 6, the last in the sequence 1 to 6 that the six properties carry in declaration
                // order, and the same value is repeated in all five version attributes.
                this.m_LegalActSubPositionId = value;
            }
        }
    }
}
