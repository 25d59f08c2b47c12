/*
 * Holds the detail values of one document record in thirteen plain fields, each behind a property
 * whose getter returns the field and whose setter overwrites it without checks. Class and property
 * attributes supply metadata for reflection-based consumers: the element name DocV3Details and its
 * namespace, positions 1 to 13 in declaration order, identical entries for three release strings,
 * and declared length and digit constraints. Compared with DocDetailsType_157, the country code is
 * a UnifiedCountryCodeType_144 object rather than pattern-checked text, a series identifier sits
 * before DocId, and there are no organization members. Members are independent, so they can be set
 * in any order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе
    /// </summary>
    [global::System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
    [Serializable()]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocV3Details")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocV3Details")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocV3Details")]
    public class DocDetailsV3Type_233 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for UnifiedCountryCode; it holds the assigned UnifiedCountryCodeType_144
        /// value as given, with no two-letter pattern declared in this class.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing field for DocKindCode, the same UnifiedCode20Type_8 type used at position 2 in
        /// DocDetailsType_157.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        /// <summary>
        /// Backing field for DocKindName; like the other string fields it is null until set.
        /// </summary>
        private string m_DocKindName;
        
        private string m_DocName;
        
        /// <summary>
        /// Series identifier field; it starts null and has no link to m_DocId, so a series can be
        /// set without a number or the reverse.
        /// </summary>
        private string m_DocSeriesId;
        
        private string m_DocId;
        
        /// <summary>
        /// The two dates and the duration are strings, so the exact text assigned is what gets
        /// returned; no conversion happens here.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        /// <summary>
        /// Issuer name field; no organization-name counterpart exists in this class.
        /// </summary>
        private string m_AuthorityName;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Page count kept as text, for example "12" rather than the number 12.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Position 1 with null as the last AlbProperty argument, as for DocKindCode, matching that
        /// the member is an object type rather than a string. No pattern attribute is declared
        /// here, unlike CountryCode in DocDetailsType_157.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores what is given; null is accepted and reads back as null.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Same element name, namespace and position 2 as in DocDetailsType_157, so both classes
        /// place the kind code second.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // Overwrites the previous code; nothing else in the class depends on it.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Declared length bounds 1 to 500: a 500-character name is inside them, 501 characters or
        /// an empty string is outside, yet the setter keeps all three.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование вида документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(500)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 500 bounds as DocKindName, stored separately. Position 4.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(500)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Declared bounds 1 to 20 characters, shorter than the 50 declared for DocId; at position
        /// 5 it moves DocId and every later member one place down compared with DocDetailsType_157.
        /// </summary>
        [global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId
        {
            get
            {
                return this.m_DocSeriesId;
            }
            set
            {
                // Stores the series text unchecked; a 21-character value is kept even though it is
                // outside the declared bounds.
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Declared bounds 1 to 50 characters, position 6.
        /// </summary>
        [global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // Stores the identifier even if it is empty or longer than 50 characters.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The last AlbProperty argument names DateTime while the property is a string, so the
        /// accessor neither parses nor formats: "not a date" would be kept and returned as set.
        /// Position 7.
        /// </summary>
        [global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            // Returns the text as last assigned; a caller needing a DateTime has to convert it.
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
        /// Not checked against DocCreationDate or DocValidityDuration; an end date before the
        /// creation date is stored without complaint. Position 8.
        /// </summary>
        [global::System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// String-typed although the attribute names TimeSpan; the text is kept verbatim. Position
        /// 9.
        /// </summary>
        [global::System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration
        {
            get
            {
                return this.m_DocValidityDuration;
            }
            set
            {
                this.m_DocValidityDuration = value;
            }
        }
        
        /// <summary>
        /// Declared bounds 1 to 20 characters, e.g. 20 characters fit and 21 do not. Joining the
        /// two description literals with + still yields one constant, which attribute arguments
        /// require. Position 10.
        /// </summary>
        [global::System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию," +
            " выдавшую или утвердившую документ")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Declared bounds 1 to 300 characters, position 11; this class has no separate
        /// organization members, so the issuer is described only by AuthorityId and AuthorityName.
        /// </summary>
        [global::System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации," +
            " выдавшей документ")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Widest declared bound here, 1 to 4000 characters; a 4001-character text is outside it
        /// but is still stored by the setter. Position 12.
        /// </summary>
        [global::System.ComponentModel.Description("Описание документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Declares a total-digits facet of 4 and the type name Decimal; in XML Schema terms 9999
        /// fits and 10000 does not, though the string setter takes any text. Position 13, the last.
        /// </summary>
        [global::System.ComponentModel.Description("Общее количество листов в документе")]
        [global::AlbModel.AlbTotalDigitsFacet(4)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                // Returns the stored text, or null if never set.
                return this.m_PageQuantity;
            }
            set
            {
                // Any text is accepted, including "-1" or non-digits; the attribute does not stop
                // it here.
                this.m_PageQuantity = value;
            }
        }
    }
}
