/*
 * Groups the general details of a document: its kind code, name, registration number, three dates,
 * a country code, and the name and identifier of the issuing authority. Like
 * BrokerRegistryDocDetailsType_226, it derives from LorvaVelBase, is marked Serializable, and
 * keeps each value in a private field behind a get/set property with no logic. None of its
 * declared constraints are enforced on assignment. The WelvavioProperty attributes map the
 * properties to csdo elements with order values 1 to 9 in declaration order, and they repeat
 * identically for versions 5.22.0 to 5.26.0. The WelvavioMinLength and WelvavioMaxLength
 * attributes state text limits that apply only where those attributes are read.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие сведения о документе
    /// </summary>
    /// <remarks>
    /// компоненты, представляющие сведения о документе
    /// </remarks>
    [System.ComponentModel.Description("компоненты, представляющие сведения о документе")]
    [WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","CADocDetails")]
    [WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","CADocDetails")]
    [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","CADocDetails")]
    [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","CADocDetails")]
    [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","CADocDetails")]
    [Serializable()]
    public class CADocDetailsType_24 : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            // Returns the code as stored; it is the same code type that
            // BrokerRegistryDocDetailsType_226 uses for its DocKindCode.
            get { return m_DocKindCode; }
            // Assigns without checking the code against the document name or any other property.
            set { m_DocKindCode = value; }
        }
        /// <summary>
        /// Backing field for DocKindCode, order value 1; its attributes carry null as the type
        /// hint, as the other non-string properties here do.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string DocName
        {
            // Length limits are 1 to 500 characters through Welvavio facets. An empty string
            // breaks the minimum, while null skips the length check only if the validator treats
            // null as absent.
            get { return m_DocName; }
            // Stores the text unchanged; no trimming or length check happens here, so a
            // 501-character name is held until a validator reads WelvavioMaxLength(500).
            set { m_DocName = value; }
        }
        /// <summary>
        /// Backing field for DocName, order value 2, with type hint String.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string DocId
        {
            // Returns the registration number exactly as assigned.
            get { return m_DocId; }
            // The limits are 1 to 50 characters: a 50-character identifier fits and a 51-character
            // one exceeds WelvavioMaxLength(50). The setter enforces neither bound.
            set { m_DocId = value; }
        }
        /// <summary>
        /// Backing field for DocId, order value 3; it is kept as text, so alphanumeric identifiers
        /// and leading zeros survive as written.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.23.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.24.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            // Returns the creation date as raw text; callers that need a date value must parse it
            // themselves.
            get { return m_DocCreationDate; }
            // The attributes hint DateTime, but the property is a string, so the setter accepts
            // any text, including text that is not a date.
            set { m_DocCreationDate = value; }
        }
        /// <summary>
        /// Backing field for DocCreationDate, order value 4.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.23.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.24.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate
        {
            // Returns the start date as stored text, with no parsing.
            get { return m_DocStartDate; }
            // Stores the text as given. Nothing compares it with DocValidityDate, so a start date
            // later than the end date is held without complaint.
            set { m_DocStartDate = value; }
        }
        /// <summary>
        /// Backing field for DocStartDate, order value 5, with type hint DateTime.
        /// </summary>
        private string m_DocStartDate;

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.23.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.24.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate
        {
            // Returns the end-of-validity date as stored text.
            get { return m_DocValidityDate; }
            // Assigns independently of DocStartDate and DocCreationDate; the three dates are not
            // checked against one another or for format.
            set { m_DocValidityDate = value; }
        }
        /// <summary>
        /// Backing field for DocValidityDate, order value 6, with type hint DateTime.
        /// </summary>
        private string m_DocValidityDate;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the country code object as assigned.
            get { return m_UnifiedCountryCode; }
            // Stores the code without validation; null leaves the country unset.
            set { m_UnifiedCountryCode = value; }
        }
        /// <summary>
        /// Backing field for UnifiedCountryCode, order value 7, typed as UnifiedCountryCodeType_208
        /// from SimpleDataObjects v0.4.14.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string AuthorityName
        {
            // Returns the issuing authority's name unchanged.
            get { return m_AuthorityName; }
            // The declared range is 1 to 300 characters, so an empty string is below the minimum
            // and a 301-character name is above the maximum. The setter checks neither.
            set { m_AuthorityName = value; }
        }
        /// <summary>
        /// Backing field for AuthorityName, order value 8, with type hint String.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [WelvavioProperty("5.22.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string AuthorityId
        {
            // Returns the authority identifier as stored.
            get { return m_AuthorityId; }
            // This has the tightest limit in the class at 1 to 20 characters: a 20-character
            // identifier fits and a 21-character one breaks WelvavioMaxLength(20). The setter does
            // not enforce it.
            set { m_AuthorityId = value; }
        }
        /// <summary>
        /// Backing field for AuthorityId, order value 9, the last element in declaration order.
        /// </summary>
        private string m_AuthorityId;
    }
}
