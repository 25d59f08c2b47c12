/*
 * Describes one presented document. It holds a kind code, a name, a number, three dates, a country
 * code, the issuing authority's name and identifier, an information-source block, a line
 * identifier, an electronic document code and archive identifiers. Each of the 13 values sits in
 * its own private field behind a plain property that returns exactly what was last assigned, with
 * no parsing or checking. The AlbClass attributes register the class under the element name
 * PGCPresentedDocDetails rather than its C# name. The AlbProperty attributes fix each property's
 * element name, namespace and position 1 to 13. Positions 1 to 9 come from the v0.4.8
 * simple-object namespace, and positions 10 to 13 come from the v1.4.11 CA namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using AlbModel;

    /// <summary>
    /// PresentedDocDetails_Type
    /// Сведения о представленном документе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCPresentedDocDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCPresentedDocDetails")]
    // Source: SimplePresentedDocDetails_Type
    public class SimplePresentedDocDetailsType_134 : AlbModelBase
    {
        #region Fields

        // Element: DocKindCode_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;

        // Element: DocName_Type(versions:[5.14.3,5.14.5])
        private string m_DocName;

        // Element: DocId_Type(versions:[5.14.3,5.14.5])
        private string m_DocId;

        // Element: DocCreationDate_Type(versions:[5.14.3,5.14.5])
        private string m_DocCreationDate;

        // Element: DocStartDate_Type(versions:[5.14.3,5.14.5])
        private string m_DocStartDate;

        // Element: DocValidityDate_Type(versions:[5.14.3,5.14.5])
        private string m_DocValidityDate;

        // Element: UnifiedCountryCode_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;

        // Element: AuthorityName_Type(versions:[5.14.3,5.14.5])
        private string m_AuthorityName;

        // Element: AuthorityId_Type(versions:[5.14.3,5.14.5])
        private string m_AuthorityId;

        // Element: InformationSourceDetails_Type(versions:[5.14.3,5.14.5])
        private InformationSourceDetailsType_154 m_InformationSourceDetails;

        // Element: LineId_Type(versions:[5.14.3,5.14.5])
        private string m_LineId;

        // Element: EDocCode_Type(versions:[5.14.3,5.14.5])
        private string m_EDocCode;

        // Element: DocArchIdDetails_Type(versions:[5.14.3,5.14.5])
        private DocArchIdDetailsType_185 m_DocArchIdDetails;

        #endregion

        #region Properties

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode
        {
            // The kind code uses UnifiedCode20Type_229 from the v0.4.8 namespace, not the v1.4.11
            // CA simple types used in the sibling classes. The getter returns the stored reference
            // unchanged.
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // Stored as given, null included.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            // The AlbMinLength(1) and AlbMaxLength(500) attributes only declare bounds, and the
            // getter returns whatever string was stored.
            get
            {
                return this.m_DocName;
            }
            set
            {
                // The setter keeps any string. An empty string or a 600-character name is stored
                // unchanged, so any length check must come from code that reads the attributes.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр" +
            "ации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // DocId declares bounds of 1 to 50 characters, and the value is returned as stored.
            get
            {
                return this.m_DocId;
            }
            set
            {
                // As with DocName, the bounds are not enforced here. For example, a 51-character
                // identifier is accepted.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            // The AlbProperty attributes give "DateTime" as the type hint, but the field is a
            // string and is returned exactly as set. Its format is whatever the caller supplied.
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // No parsing happens here, so an unparsable date text is stored without error.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            // DocStartDate follows the same pattern: a string with a "DateTime" hint, returned
            // unchanged.
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                // The setter does not compare this value with DocValidityDate. A start date later
                // than the validity date is stored as is.
                this.m_DocStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            // Returns the end-of-validity text as stored, with no parsing or range check.
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                // Null is accepted, so a document can be described with no validity end date.
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
        {
            // The country code also comes from the v0.4.8 namespace. The getter returns the stored
            // reference.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stored without checking it against DocKindCode or any other field.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            // AuthorityName declares bounds of 1 to 300 characters, and the getter returns the raw
            // stored string.
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                // The setter does not enforce those bounds. A 301-character name passes through
                // unchanged.
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (орган" +
            "изацию), выдавший или утвердивший документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            // AuthorityId declares bounds of 1 to 20 characters, a much tighter limit than
            // AuthorityName's 300.
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                // A 21-character identifier is still stored here, because only the attributes
                // carry the limit.
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Инт" +
            "ернет»")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_154 InformationSourceDetails
        {
            // Returns the nested information-source object itself, so changes made through it show
            // up in this document record.
            get
            {
                return this.m_InformationSourceDetails;
            }
            set
            {
                // Stores the reference without copying. The same InformationSourceDetailsType_154
                // instance may be shared by several documents.
                this.m_InformationSourceDetails = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или " +
            "порядковый номер записи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            // LineId is the first property taken from the v1.4.11 CA simple-object namespace, with
            // declared bounds of 1 to 40 characters.
            get
            {
                return this.m_LineId;
            }
            set
            {
                // Any string is stored. Uniqueness of the line identifier across documents is not
                // checked here.
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            // EDocCode declares bounds of 1 to 10 characters and is returned as stored.
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                // An 11-character code is accepted by this setter, because the limit exists only
                // in the attributes.
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элект" +
            "ронных документов")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_185 DocArchIdDetails
        {
            // DocArchIdDetails is the last property, at position 13. The getter returns the nested
            // object by reference.
            get
            {
                return this.m_DocArchIdDetails;
            }
            set
            {
                // Stored as given, and null is accepted when the document has no archive
                // identifiers.
                this.m_DocArchIdDetails = value;
            }
        }

        #endregion
     }
}
