/*
 * Holds the details of one presented document as a plain data object: fifteen private fields, each
 * exposed through a get/set property that stores and returns its value with no checks, conversion
 * or side effects. Serialization is described only by attributes. Each property carries one
 * AlbProperty per schema version from 5.22.0 to 5.26.0, matching the five AlbClass entries, and
 * each entry gives an XML prefix, element name, namespace, a position from 1 to 15 and the
 * XmlElement kind. Length limits also live only in attributes, so the setters accept any value,
 * including null, and a caller can build an instance in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Представленный документ (сведения)
    /// </summary>
    [Serializable]
    [Description("Представленный документ (сведения)")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPresentedDocDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPresentedDocDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPresentedDocDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPresentedDocDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPresentedDocDetails")]
    public class CPCPresentedDocDetailsType_237: AlbModelBase
    {

        /// <summary>
        /// The fields start at their type's default until a setter runs. Each backs exactly one
        /// property, and they are declared in the same order as the properties' position numbers, 1
        /// for DocKindCode through 15 for PaymentDutyTerminationDetails, so a new field is easiest
        /// to follow when it goes where its position falls.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        /// <summary>
        /// The name, the identifier, the authority fields, LineId and EDocCode keep raw text. Their
        /// allowed lengths are declared on the properties, not enforced here.
        /// </summary>
        private string m_DocName;
        private string m_DocId;
        /// <summary>
        /// The three date fields are strings, although their property attributes give DateTime as
        /// the type hint. The text is stored exactly as set, and nothing in this class parses,
        /// formats or compares it.
        /// </summary>
        private string m_DocCreationDate;
        private string m_DocStartDate;
        private string m_DocValidityDate;
        /// <summary>
        /// The country code, like the document kind code, uses a type from the SimpleDataObjects
        /// v0.4.14 namespace. The other non-string fields use types from this CA namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        private string m_AuthorityName;
        private string m_AuthorityId;
        private InformationSourceDetailsType_236 m_InformationSourceDetails;
        private string m_LineId;
        private string m_EDocCode;
        private DocArchIdDetailsType_9 m_DocArchIdDetails;
        /// <summary>
        /// This code field is bounded by StringLength(2) on its property, unlike the other string
        /// fields, which use AlbMinLength and AlbMaxLength.
        /// </summary>
        private string m_PaymentDutyTerminationEventCode;
        private PaymentDutyTerminationDetailsType_17 m_PaymentDutyTerminationDetails;


        /// <summary>
        /// The AlbProperty arguments are, in order: schema version, XML prefix, element name,
        /// element namespace, a boolean that is false on every property here, position, kind and a
        /// type hint. The hint is null here and on every other property typed as a model class,
        /// while the string properties give String or DateTime.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            get
            {
                // Returns whatever was last assigned, or the default if nothing was; there is no
                // lazy creation of an empty code object.
                return this.m_DocKindCode;
            }
            set
            {
                // Null is accepted and stored as is; no check ties the document kind code to any
                // other property.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(500) declare that a present name has 1 to 500
        /// characters. The setter enforces neither, so a 600-character name or an empty string is
        /// stored unchanged until something reads these attributes.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                // Stores the reference to the string; since strings are immutable, later changes
                // elsewhere cannot alter it.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// A present identifier is declared to have 1 to 50 characters. For example, a 51-character
        /// value still assigns without error, because only the attributes carry the bound.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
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
        /// The DateTime hint describes the XML value, but the property stays a string. Setting
        /// "2020-13-45" or any other text is accepted as is, because no conversion happens in this
        /// class.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // No trimming or normalisation is applied, so the exact text set here is the text
                // later read back.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// The start date is independent of the creation and validity dates; nothing here checks
        /// that it falls before DocValidityDate or after DocCreationDate.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate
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
        /// The validity end date, at position 6, is also a plain string. A value earlier than
        /// DocStartDate is stored without complaint.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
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
        /// Position 7 follows the three dates. Like DocKindCode it is a model type from the v0.4.14
        /// simple namespace, so its type hint is null.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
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
        /// A present authority name is declared to have 1 to 300 characters, again as attributes
        /// only.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                // Assigning null clears the name; no other property changes as a result.
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// The authority identifier has the tightest declared bound among the csdo strings: 1 to 20
        /// characters.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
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
        /// From position 10 the prefix changes to cacdo and the namespace to the CA complex
        /// namespace, the same one named in this class's AlbClass attributes, so this nested object
        /// is serialized as an element of the same schema.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        public InformationSourceDetailsType_236 InformationSourceDetails
        {
            get
            {
                return this.m_InformationSourceDetails;
            }
            set
            {
                // Stores the given object as is; when that type is a class, later edits to the
                // assigned object show through this property.
                this.m_InformationSourceDetails = value;
            }
        }

        /// <summary>
        /// LineId is the first property under the casdo prefix, which maps to the CA
        /// SimpleDataObjects v1.8.1 namespace. A present value is declared to have 1 to 40
        /// characters.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.22.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        public string LineId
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
        /// EDocCode is declared to have 1 to 10 characters. Like the other strings it is stored
        /// without checking these bounds.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.22.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        public string EDocCode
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
        /// Position 13 returns to the cacdo prefix. The value is another nested CA complex object,
        /// so its type hint is null.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public DocArchIdDetailsType_9 DocArchIdDetails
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
	/// StringLength(2) comes from DataAnnotations and sets a maximum of 2 characters with no
	/// minimum. It is checked only when DataAnnotations validation runs, not on assignment, so
	/// setting "ABC" succeeds here and fails only under such validation.
	/// </summary>
	[AlbProperty("5.22.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)")]
        public string PaymentDutyTerminationEventCode
        {
            get
            {
                return this.m_PaymentDutyTerminationEventCode;
            }
            set
            {
                // Stores the code unchanged; no link is kept between this code and
                // PaymentDutyTerminationDetails, so either may be set without the other.
                this.m_PaymentDutyTerminationEventCode = value;
            }
        }

        /// <summary>
        /// Position 15 is the last element. The value is a PaymentDutyTerminationDetailsType_17,
        /// which holds the goods quantity and customs value as its own two properties.
        /// </summary>
        [AlbProperty("5.22.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]
        public PaymentDutyTerminationDetailsType_17 PaymentDutyTerminationDetails
        {
            get
            {
                return this.m_PaymentDutyTerminationDetails;
            }
            set
            {
                // Stores the reference, not a copy: because PaymentDutyTerminationDetailsType_17
                // is a class, later changes to the assigned object are visible through this
                // property, and two documents given the same instance share it.
                this.m_PaymentDutyTerminationDetails = value;
            }
        }

    }
}
