/*
 * Holds the details of one presented document as a flat, serializable data object. It has fourteen
 * private fields, each exposed by a get/set property that reads or writes only its own field, so
 * the properties share no state and can be set in any order. Its XML mapping is carried entirely
 * by attributes. The class attribute names the TDPresentedDocDetails element in the CA
 * complex-objects namespace for schema versions 5.22.0 to 5.26.0. Each property attribute gives a
 * prefix, an element name, a namespace, a position and a value-type hint. Positions 1 to 9 use the
 * simple-objects v0.4.14 namespace, 10 to 12 the CA simple-objects namespace, and 13 and 14 the CA
 * complex-objects namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Компоненты, представляющие сведения о представленном документе
    /// </summary>
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPresentedDocDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPresentedDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPresentedDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPresentedDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDPresentedDocDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о представленном документе")]
    public class TDPresentedDocDetailsType_148 : LorvaVelBase {
        /// <summary>
        /// Every property is a plain get/set over its field with no validation, so nothing at
        /// assignment time enforces the length limits, the digit facet or the element order
        /// declared in the attributes. Whatever reads the Welvavio attributes has to do that
        /// checking.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        /// <summary>
        /// Backs DocName and holds whatever was assigned. Null, an empty string or a 501-character
        /// name are all kept, even though the property declares a length of 1 to 500.
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Backs DocId. The property declares 1 to 50 characters, but a 51-character registration
        /// number assigned here is kept unchanged.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Holds the creation date as text, although the property's type hint is DateTime. Nothing
        /// in this class parses the value, so a string that is not a date is stored as given.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Start of the validity period, also stored as text under a DateTime hint. It is never
        /// compared with the end date held in the next field.
        /// </summary>
        private string m_DocStartDate;
        /// <summary>
        /// End of the validity period. Because the class never compares it with the start, an end
        /// earlier than the start is accepted.
        /// </summary>
        private string m_DocValidityDate;
        /// <summary>
        /// Holds a separate simple-object type rather than a string. The property gives a null type
        /// hint for it, as it does for the other non-string members DocKindCode, DocArchIdDetails
        /// and DocumentPresentingDetails.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        /// <summary>
        /// Backs AuthorityName, declared as 1 to 300 characters. Like every string field here, it
        /// is unchecked on assignment.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Backs AuthorityId, which has the tightest declared bound among the string fields that
        /// carry a maximum length: 1 to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Backs LineId, declared as 1 to 40 characters. It is the first field whose element lives
        /// in the CA simple-objects namespace rather than the v0.4.14 one.
        /// </summary>
        private string m_LineId;
        /// <summary>
        /// Holds the caller's array reference itself. Because assigning an array in C# does not
        /// copy it, later changes to the caller's elements show up through the property.
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;
        /// <summary>
        /// Backs EDocCode, declared as 1 to 10 characters and mapped in the CA simple-objects
        /// namespace.
        /// </summary>
        private string m_EDocCode;
        /// <summary>
        /// Reference to a nested complex object. It starts as null on a new instance, and nothing
        /// here creates a default one.
        /// </summary>
        private DocArchIdDetailsType_9 m_DocArchIdDetails;
        /// <summary>
        /// Reference to the nested presenting-details object. Like the field above, it stays null
        /// until a caller assigns it.
        /// </summary>
        private DocumentPresentingDetailsType_125 m_DocumentPresentingDetails;
        /// <summary>
        /// Each property carries one WelvavioProperty per schema version, 5.22.0 through 5.26.0,
        /// with identical arguments. A change to a name, namespace, prefix or position has to be
        /// repeated on all five lines, or the versions will map the element differently.
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            // Returns the stored reference as is, which is null on a fresh instance because the
            // field has no initialiser.
            get {
                return m_DocKindCode;
            }
            // Replaces the reference without a null check, so assigning null clears the element's
            // value.
            set {
                m_DocKindCode = value;
            }
        }
        /// <summary>
        /// DocName is at position 2. Its WelvavioMinLength(1) and WelvavioMaxLength(500) pair only
        /// declares bounds, for example "A" and a 500-character name are within them and 501
        /// characters are one over, but the setter stores all three alike.
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return m_DocName;
            }
            set {
                m_DocName = value;
            }
        }
        /// <summary>
        /// DocId is at position 3 with bounds of 1 to 50 characters. The bound attributes sit
        /// outside the per-version list, so they hold for all five schema versions at once.
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return m_DocId;
            }
            set {
                m_DocId = value;
            }
        }
        /// <summary>
        /// The fifth argument of WelvavioProperty is false for every member of this class, and the
        /// sixth runs from 1 to 14 in declaration order. When adding or moving a property, keep the
        /// sequence numbers consistent across all five schema versions.
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return m_DocCreationDate;
            }
            set {
                m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// DocStartDate is at position 5 and is one of three string properties, at positions 4 to
        /// 6, whose type hint is DateTime while the value is held as text.
        /// </summary>
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.22.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                return m_DocStartDate;
            }
            set {
                m_DocStartDate = value;
            }
        }
        /// <summary>
        /// DocValidityDate is at position 6 and closes the run of DateTime-hinted strings. Its
        /// element name differs from its description's wording, so keep the name argument as it
        /// stands on all five lines.
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return m_DocValidityDate;
            }
            set {
                m_DocValidityDate = value;
            }
        }
        /// <summary>
        /// UnifiedCountryCode is at position 7 and uses a null type hint, since its type is a
        /// generated simple-object class rather than a string.
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                return m_UnifiedCountryCode;
            }
            set {
                m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// AuthorityName is at position 8 and takes the 1 to 300 bound. The max and min attributes
        /// apply once, not per schema version.
        /// </summary>
        [Description("Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return m_AuthorityName;
            }
            set {
                m_AuthorityName = value;
            }
        }
        /// <summary>
        /// AuthorityId is at position 9, the last element in the csdo prefix and v0.4.14 namespace.
        /// The next property switches to the casdo prefix.
        /// </summary>
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return m_AuthorityId;
            }
            set {
                m_AuthorityId = value;
            }
        }
        /// <summary>
        /// LineId is at position 10, the first element under the casdo prefix. The prefix and
        /// namespace must change together on all five lines, or one version will map LineId into a
        /// different namespace.
        /// </summary>
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.22.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return m_LineId;
            }
            set {
                m_LineId = value;
            }
        }
        /// <summary>
        /// The WelvavioTotalDigitsFacet(3) limit caps each ordinal at three digits, for example
        /// "7", "42" or "999" but not "1000". The check applies per element, yet the setter stores
        /// any array as given, including null, an empty array or duplicate entries.
        /// </summary>
        [Description("порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ConsignmentItemOrdinal {
            // Returns the stored array instance itself, so a caller can change elements in place
            // without going through the setter.
            get {
                return m_ConsignmentItemOrdinal;
            }
            // Accepts any array, including one whose elements exceed the three-digit facet. No
            // per-element check runs at assignment.
            set {
                m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// EDocCode is at position 12, the last element under the casdo prefix, with a declared
        /// length of 1 to 10 characters.
        /// </summary>
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.22.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            get {
                return m_EDocCode;
            }
            set {
                m_EDocCode = value;
            }
        }
        /// <summary>
        /// DocArchIdDetails is at position 13 and maps under the cacdo prefix in the same namespace
        /// that the class attributes name for this type itself.
        /// </summary>
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [WelvavioProperty("5.22.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_9 DocArchIdDetails {
            get {
                return m_DocArchIdDetails;
            }
            set {
                m_DocArchIdDetails = value;
            }
        }
        /// <summary>
        /// DocumentPresentingDetails is at position 14, the highest sequence number in the class. A
        /// property appended after it would take 15 on all five version lines.
        /// </summary>
        [Description("сведения о фактическом представлении документа")]
        [WelvavioProperty("5.22.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_125 DocumentPresentingDetails {
            get {
                return m_DocumentPresentingDetails;
            }
            set {
                m_DocumentPresentingDetails = value;
            }
        }
    }
}
