/*
 * Keeps the identifying details of an education document and of the business entity that issued
 * it, as a serializable model object derived from AlbModel.AlbModelBase. Every property is a plain
 * getter and setter over one private field, so values pass in and out unchanged, the members share
 * no state, and they can be set in any order. The rules about each value live only in attributes.
 * These give an element name with its namespace prefix and URI, a position from 1 to 7, a type
 * hint, and for most strings a length range. Each mapping attribute is written three times with
 * the same arguments apart from the leading version label.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    /// <summary>
    /// Runtime serialization of a type marked this way works on its private fields, so renaming an
    /// m_ field changes the serialized form even when the public properties keep their names. The
    /// class attributes record "AcademicCertificateDetails" as the name, which is not the C# class
    /// name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе об образовании (квали" +
        "фикации, обучении)")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AcademicCertificateDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AcademicCertificateDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AcademicCertificateDetails")]
	public class AcademicCertificateDetailsType_77 : AlbModel.AlbModelBase {
        /// <summary>
        /// Nothing in this class assigns this field except the UnifiedCountryCode setter, so it
        /// stays null until that setter runs; the same holds for every field below.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;

        private string m_DocKindName;

        private string m_DocSeriesId;

        private string m_DocId;

        /// <summary>
        /// A date kept as text: nothing here parses or checks it, so whatever string a caller
        /// stores is exactly what the getter returns.
        /// </summary>
        private string m_DocCreationDate;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;

        private string m_BusinessEntityName;

        /// <summary>
        /// Object-typed properties pass null as the last mapping argument, while string properties
        /// pass "String"; the csdo prefix goes with the simple data objects namespace URI, and
        /// position 1 puts this element first.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // The reference is stored as given, null included and without a copy, so later
                // changes made through the caller's object show up here too.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// The length range of 1 to 500 is only declared: the setter stores an empty string or a
        /// 501-character string just the same, so any check must happen wherever these attributes
        /// are read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }

        /// <summary>
        /// Series values are limited to 1 through 20 characters, so "AB" (2 characters) fits while
        /// a 21-character series falls outside the declared range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }

        /// <summary>
        /// Same pattern as the series, with a range of 1 to 50 characters at position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Unlike the other strings, this one carries no length attributes, and its type hint says
        /// DateTime although the property type is string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Position 6 with a null type hint, matching the other object-typed property at position
        /// 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// The last element, at position 7 with a 1 to 300 character range; a new property would
        /// need its own three mapping attributes and a position after 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта, выдавшего документ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
    }
}
