/*
 * Holds the details of one presented document as fourteen properties, each a plain get and set
 * over its own private field with no other logic. The class derives from LorvaVelBase and carries
 * WelvavioClass and WelvavioProperty attributes. These tie the class and each property to an
 * element name, an XML namespace, a prefix and a position from 1 to 14, repeated for the five
 * version strings 5.22.0 through 5.26.0. Nine properties are strings and five hold objects of
 * types from the simple and complex data-object namespaces. Length bounds and type hints exist
 * only as attributes. No member of this class checks, parses or converts a value, so properties
 * can be set in any order and any value, null included, is stored unchanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// The description reads "details of the presented document". All five WelvavioClass attributes
    /// give the same namespace and the element name GRAPresentedDocDetails, and differ only in the
    /// version string. Adding or removing a supported version therefore means editing this list and
    /// the matching WelvavioProperty list on every property below, so the two stay in step.
    /// </summary>
    [Serializable]
    [Description("Сведения о представленном документе")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAPresentedDocDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAPresentedDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAPresentedDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAPresentedDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAPresentedDocDetails")]
    public class GRAPresentedDocDetailsType_1 : LorvaVelBase
    {
        /// <summary>
        /// Each private field backs exactly one public property of the same name without the m_
        /// prefix, and is touched nowhere else in this class. Fields start as null, so until a
        /// setter runs every getter returns null.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        private String m_DocName;
        private String m_DocId;
        /// <summary>
        /// The three date fields are plain strings even though their properties carry a "DateTime"
        /// hint. Whatever text is assigned, in whatever format, is what the getter later returns.
        /// </summary>
        private String m_DocCreationDate;
        private String m_DocStartDate;
        private String m_DocValidityDate;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        private String m_AuthorityName;
        private String m_AuthorityId;
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.InformationSourceDetailsType_236 m_InformationSourceDetails;
        private String m_LineId;
        private String m_EDocCode;
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DocArchIdDetailsType_9 m_DocArchIdDetails;
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DocumentPresentingDetailsType_125 m_DocumentPresentingDetails;

        /// <summary>
        /// Code for the kind of document, at position 1 and in the csdo prefix bound to the
        /// SimpleDataObjects v0.4.14 namespace. Unlike the string properties it passes a null type
        /// hint and declares no length bounds, since its value is an object rather than text.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Кодовое обозначение вида документа")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // Stores the reference given without a null check, so assigning null clears the
                // code.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Document name, at position 2, with declared bounds of 1 to 500 characters. For example,
        /// a 12-character name falls inside the range and an empty string falls below it.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(500)]
        [Description("Наименование документа")]
        public String DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                // The bounds above are not applied here: an empty string, null or a 501-character
                // name is stored exactly as given.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Registration number or code of the document, at position 3, bounded by attributes to 1
        /// through 50 characters. The "String" hint marks it as text, although its content may be
        /// digits only or mixed letters and digits.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public String DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // Stores without trimming or length checks, so leading or trailing spaces become
                // part of the identifier.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Date the document was issued, signed, approved or registered, at position 4. The
        /// "DateTime" hint is declared, but the value stays a string.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public String DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // Accepts any text with no parsing, so a value such as "not a date" is held and
                // returned just as it was set.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Start of the period during which the document is in force, at position 5, hinted as
        /// "DateTime" and held as a string.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        public String DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }

        /// <summary>
        /// End of the period during which the document is in force, at position 6. No member
        /// compares it with DocStartDate or DocCreationDate, so an end date earlier than the start
        /// date is stored without complaint.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        public String DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                // As with the other date setters, assigning null here just empties the value, with
                // no effect on the other two dates.
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Code of the country, at position 7. It is the last property in the csdo prefix and
        /// SimpleDataObjects v0.4.14 namespace apart from the authority fields that follow.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Кодовое обозначение страны")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Name of the body or organisation that issued the document, at position 8, bounded to 1
        /// through 300 characters. Both authority properties stay in the csdo prefix and the
        /// v0.4.14 namespace.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(300)]
        [Description("Наименование органа либо организации, выдавшей документ")]
        public String AuthorityName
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
        /// Identifier of the state or interstate body that issued or approved the document, at
        /// position 9, with the tightest text bounds here among the csdo properties, 1 to 20
        /// characters. A 21-character code would exceed the declared maximum but is still accepted
        /// by the setter.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(20)]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public String AuthorityId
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
        /// Details of an internet information resource, at position 10. From here the prefix
        /// changes to cacdo with the CA ComplexDataObjects v1.8.1 namespace, the same namespace
        /// given for the class itself.
        /// </summary>
        [WelvavioProperty("5.22.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.InformationSourceDetailsType_236 InformationSourceDetails
        {
            get
            {
                return this.m_InformationSourceDetails;
            }
            set
            {
                // Holds whatever object reference is assigned, and null is allowed, so the getter
                // gives back that same reference.
                this.m_InformationSourceDetails = value;
            }
        }

        /// <summary>
        /// Record identifier or sequence number, at position 11, bounded to 1 through 40
        /// characters. It uses a third prefix, casdo, bound to the CA SimpleDataObjects v1.8.1
        /// namespace rather than the v0.4.14 one.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(40)]
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        public String LineId
        {
            get
            {
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Code of the kind of electronic document, at position 12, in the casdo prefix, with the
        /// shortest bound of all the string properties, 1 to 10 characters. For example, an
        /// 11-character code passes through the setter but exceeds the declared maximum.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(10)]
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        public String EDocCode
        {
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        /// Identifiers assigned when the document was placed in an electronic document store, at
        /// position 13, back in the cacdo prefix. Like the other object-typed properties it has a
        /// null type hint and no length bounds.
        /// </summary>
        [WelvavioProperty("5.22.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DocArchIdDetailsType_9 DocArchIdDetails
        {
            get
            {
                return this.m_DocArchIdDetails;
            }
            set
            {
                this.m_DocArchIdDetails = value;
            }
        }

        /// <summary>
        /// Details of the actual presentation of the document, at position 14, the highest position
        /// declared. A property added after it would take position 15 in every one of its five
        /// version attributes to keep the sequence unbroken.
        /// </summary>
        [WelvavioProperty("5.22.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("сведения о фактическом представлении документа")]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DocumentPresentingDetailsType_125 DocumentPresentingDetails
        {
            get
            {
                return this.m_DocumentPresentingDetails;
            }
            set
            {
                // This setter, like every other one in the class, stores the value without
                // notifying anyone or checking it, so the object's state is just the last value
                // written to each field.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
