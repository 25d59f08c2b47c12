/*
 * Describes a document confirming someone's authority and maps it to the PowerOfAttorneyV2Details
 * element, a name that differs from the class name. It carries a kind code, a name, a registration
 * number, three dates, an electronic-document code and two nested detail objects, each behind a
 * property that stores and returns its value unchanged. Length limits and type hints exist only as
 * attribute data; the setters enforce none of them. Properties take positions 1 to 9 and use three
 * prefixes: csdo for common simple types, casdo for CA simple types and cacdo for CA complex
 * types.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Xml;
    using AlbModel;

    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PowerOfAttorneyV2Details")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PowerOfAttorneyV2Details")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PowerOfAttorneyV2Details")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PowerOfAttorneyV2Details")]
    public class PowerOfAttorneyDetailsType_27 : AlbModelBase
    {
        /// <summary>
        /// The kind code is a typed object from the v0_4_14 simple-types namespace, not a string
        /// like EDocCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        
        /// <summary>
        /// Document name, annotated for 1 to 500 characters but not checked when assigned.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration number, annotated for 1 to 50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The three date fields are strings even though their AlbProperty type hint is DateTime,
        /// so no parsing or format check happens on assignment. Any text, including one that is not
        /// a date, is held as is.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Electronic-document kind code, annotated for 1 to 10 characters. It is the only text
        /// field here that is mapped to the CA simple-types namespace.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Nested archive-identifier details. The reference is stored directly, and null means the
        /// element is simply absent from this object.
        /// </summary>
        private DocArchIdDetailsType_222 m_DocArchIdDetails;
        
        /// <summary>
        /// Nested details of how the document was actually presented. This is the last position, 9.
        /// </summary>
        private DocumentPresentingDetailsType_177 m_DocumentPresentingDetails;
        
        /// <summary>
        /// Position 1 of 9. Like the two nested objects at positions 8 and 9, this passes null as
        /// the type hint, whereas text-backed properties name String or DateTime.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // Stores whatever kind-code object is given, including null. No code-list check is
                // made here.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength(1) puts an empty string outside the declared range, yet the setter below
        /// still accepts both an empty string and null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                // No trimming or length check takes place: a 501-character name is stored exactly
                // as given.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Same pattern as DocName with a 50-character ceiling. For example, a 51-character
        /// identifier is stored here without complaint and only exceeds the attribute's limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The DateTime type hint sits on a string property. Converting between text and a date
        /// value is therefore left to whatever reads this attribute, not done by this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Start and end of validity are independent strings. Nothing here checks that DocStartDate
        /// comes before DocValidityDate or that either one is present.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                // Assigned verbatim, so the text format of the start date is whatever the caller
                // supplies.
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Position 6. It is the last of the three DateTime-hinted strings, and it follows
        /// DocStartDate at position 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Unlike the csdo text fields above, this one uses the casdo prefix with the CA v1.8.4
        /// URI, the same prefix and URI pair used for casdo elsewhere in these files.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.23.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                // A code longer than 10 characters is still stored, because the AlbMaxLength(10)
                // limit is not applied in the setter.
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Position 8 and the first of the two cacdo nested objects, both of which pass null as the
        /// type hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище э" +
            "лектронных документов")]
        [AlbProperty("5.23.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_222 DocArchIdDetails
        {
            get
            {
                return this.m_DocArchIdDetails;
            }
            set
            {
                // Keeps the given object reference, so changes made later to that object are
                // visible through this property.
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// Position 9, the final element in this type's ordering.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
        [AlbProperty("5.23.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_177 DocumentPresentingDetails
        {
            get
            {
                return this.m_DocumentPresentingDetails;
            }
            set
            {
                // Replaces the reference outright. Assigning null drops the presenting details
                // without affecting the other eight properties.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
