/*
 * Holds the details of one document as nine independent properties: a kind code, a name, a
 * registration identifier, three dates, a country code, and the issuing authority's name and
 * identifier. Each property is a bare get/set over a private field. Values can be assigned in any
 * order, no property is derived from another, and an unset property stays at its type's default.
 * The XML mapping lives entirely in the Welvavio attributes. Every property passes the csdo
 * prefix, the SimpleDataObjects v0.4.11 URI, a running number from 1 to 9 in declaration order and
 * a type hint, repeated once for each of the version strings 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// компоненты, представляющие сведения о документе
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute(@"компоненты, представляющие сведения о документе")]
    [WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CADocDetails")]
    [WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CADocDetails")]
    [WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CADocDetails")]
    public class CADocDetailsType_230 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Backing fields hold values exactly as set; no setter in this class checks length, pattern,
    /// date format or null, so the Welvavio length attributes and the schema are the only places
    /// those limits are stated.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

        /// <summary>
        /// Starts as null. The attributes declare 1 to 500 characters, so an empty string is below
        /// the declared minimum, yet nothing here turns it away.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// The declared bounds are 1 to 50 characters. A 51-character value is kept whole, because
        /// nothing here truncates it.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// This is text rather than DateTime, although the property's attributes give "DateTime" as
        /// the type hint. Whatever string is assigned comes back unchanged from the getter.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Independent of the other two dates; no code here compares them.
        /// </summary>
        private string m_DocStartDate;

        /// <summary>
        /// An end value earlier than DocStartDate is stored as given, because neither setter looks
        /// at the other field.
        /// </summary>
        private string m_DocValidityDate;

        /// <summary>
        /// Same element name and namespace as the first property of CASubjectBaseDetailsType_133,
        /// but here it carries running number 7.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// The declared bounds are 1 to 300 characters, against 1 to 20 for AuthorityId. The two
        /// are set separately and need not agree.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>
        /// The declared bounds are 1 to 20 characters, the shortest limit among the text fields of
        /// this class.
        /// </summary>
        private string m_AuthorityId;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            // For schema-typed properties the last attribute argument is null, whereas the text
            // properties pass "String" or "DateTime". The getter returns whatever was last
            // assigned.
            get {
                return this.m_DocKindCode;
            }
            // Calling this twice keeps only the second value; no other field is touched.
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [DescriptionAttribute(@"Наименование документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string DocName {
            // Running number 2 follows DocKindCode's 1. Keeping the numbers in declaration order
            // means a property inserted between them shifts the numbers of every later property,
            // in all three version attributes.
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string DocId {
            // Returns the identifier exactly as stored, with no trimming or case change.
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
        [DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        public string DocCreationDate {
            // Callers that need a date value must parse this text themselves; the getter performs
            // no conversion.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        public string DocStartDate {
            // Running number 5 sits between DocCreationDate (4) and DocValidityDate (6).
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
        [DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.@XmlElement, "DateTime")]
        public string DocValidityDate {
            // This has the same "DateTime" hint and the same string storage as the other two
            // dates. An empty string or any non-date text is returned as given.
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение страны")]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.@XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.@XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the country-code object as stored; nothing ties it to AuthorityName or
            // AuthorityId.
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
        [DescriptionAttribute(@"Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(300)]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string AuthorityName {
            // Returns the name as stored. The attributes give it running number 8, right before
            // AuthorityId at 9, the last in the class.
            get {
                return this.m_AuthorityName;
            }
            // Replaces any earlier name; AuthorityId keeps its own value.
            set {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [DescriptionAttribute(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            // The last setter of the class; assigning here does not touch any other field.
            set {
                this.m_AuthorityId = value;
            }
        }
    }
}
