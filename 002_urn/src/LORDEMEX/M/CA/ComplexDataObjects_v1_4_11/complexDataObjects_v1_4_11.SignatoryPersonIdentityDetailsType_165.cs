/*
 * Holds plain data classes for customs documents: a signatory's identity document, a power of
 * attorney, customs value amounts, a warehouse and a list of declared automobiles. Each class
 * derives from AlbModel.AlbModelBase and keeps one private field per public property. Each get/set
 * pair returns and stores that field with no checks, defaults or conversion. AlbClass attributes
 * on each class and AlbProperty attributes on each property tie the type and its members to an XML
 * element name, prefix and namespace, once for version 5.14.3 and once for 5.14.5, with arguments
 * that match apart from the version. Classes refer to one another only through property types; for
 * example, both document classes hold DocArchIdDetailsType_185 and
 * DocumentPresentingDetailsType_151. There is no shared state and no required order of calls.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Maps to the SignatoryPersonIdentityDetails element in both versions. It describes the
    /// identity document of the person who filled in or signed a customs document: issuing country,
    /// document kind, series, number, issue date, issuing authority, electronic document code and
    /// archive and presentation details. Because the class is marked Serializable, runtime
    /// serializers that honour that flag work on the m_ fields, not on the properties, so renaming
    /// a field changes what they write.
    /// </summary>
    [System.Serializable, System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ"), AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SignatoryPersonIdentityDetails"), AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SignatoryPersonIdentityDetails")]
    public class SignatoryPersonIdentityDetailsType_165 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing fields, one per public property and declared in the same order as the
        /// AlbProperty position numbers 1 to 11; the string fields start out null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.IdentityDocKindCodeType_10 m_IdentityDocKindCode;
        private System.String m_DocKindName;
        private System.String m_DocSeriesId;
        private System.String m_DocId;
        private System.String m_DocCreationDate;
        private System.String m_AuthorityId;
        private System.String m_AuthorityName;
        private System.String m_EDocCode;
        private DocArchIdDetailsType_185 m_DocArchIdDetails;
        private DocumentPresentingDetailsType_151 m_DocumentPresentingDetails;
        /// <summary>
        /// Position 1, under the csdo prefix in the SimpleDataObjects v0.4.8 namespace. The last
        /// AlbProperty argument is null here and on every other property in this file whose type is
        /// neither System.String nor System.String[]; string properties carry a text hint instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны"), AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Position 2, with the same prefix and namespace as the country code; the setter accepts
        /// whatever value is passed, so pairing a document kind with a matching country is left to
        /// the caller.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность"), AlbModel.AlbProperty("5.14.3", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.IdentityDocKindCodeType_10 IdentityDocKindCode {
            get {
                return this.m_IdentityDocKindCode;
            }
            set {
                this.m_IdentityDocKindCode = value;
            }
        }
        /// <summary>
        /// The Alb length attributes give 1 and 500 as bounds, but the setter stores any string,
        /// including an empty one or a longer one, so enforcing those bounds depends on code that
        /// reads the attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), AlbModel.AlbProperty("5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocKindName {
            get {
                return this.m_DocKindName;
            }
            set {
                this.m_DocKindName = value;
            }
        }
        /// <summary>
        /// Series text with length bounds 1 to 20, held apart from the document number at position
        /// 5, so the two parts are set and read independently.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(20), AlbModel.AlbProperty("5.14.3", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocSeriesId {
            get {
                return this.m_DocSeriesId;
            }
            set {
                this.m_DocSeriesId = value;
            }
        }
        /// <summary>
        /// Bounds 1 to 50, the same bounds and element name as DocId in
        /// PowerOfAttorneyDetailsType_164, although there it sits at position 3 rather than 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(50), AlbModel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// Declared as a string even though the AlbProperty type hint is DateTime; nothing in this
        /// class parses or validates the text, so the stored format is whatever the caller or
        /// serializer supplies.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа"), AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Identifier of the issuing authority, bounded 1 to 20 by the Alb attributes; it is a
        /// separate property from the authority's full name at position 8, and nothing here keeps
        /// the two consistent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(20), AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        /// <summary>
        /// Full name of the issuing authority or organisation, bounded 1 to 300; this is the last
        /// property under the csdo prefix before the class switches to the CA namespaces.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(300), AlbModel.AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        /// <summary>
        /// From position 9 on, the prefix changes to casdo and the namespace to CA
        /// SimpleDataObjects v1.4.11, while positions 1 to 8 use csdo and v0.4.8. Length bounds are
        /// 1 to 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(10), AlbModel.AlbProperty("5.14.3", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        /// <summary>
        /// Uses the cacdo prefix and the same ComplexDataObjects v1.4.11 namespace that the
        /// AlbClass attributes give for this class itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов"), AlbModel.AlbProperty("5.14.3", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_185 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        /// <summary>
        /// Highest position, 11; the same property appears in PowerOfAttorneyDetailsType_164 at
        /// position 9, with identical prefix and namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа"), AlbModel.AlbProperty("5.14.3", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_151 DocumentPresentingDetails {
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    /// <summary>
    /// The XML element name is PowerOfAttorneyV2Details, not a name derived from the class, so
    /// search by that element name when matching this class to incoming XML. It holds the kind
    /// code, name, number, issue date and validity period of a document that certifies authority,
    /// followed by the same three trailing members as the signatory identity class.
    /// </summary>
    [System.Serializable, System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия"), AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PowerOfAttorneyV2Details"), AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PowerOfAttorneyV2Details")]
    public class PowerOfAttorneyDetailsType_164 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing fields in AlbProperty position order 1 to 9; three of the string fields hold
        /// dates as text.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
        private System.String m_DocName;
        private System.String m_DocId;
        private System.String m_DocCreationDate;
        private System.String m_DocStartDate;
        private System.String m_DocValidityDate;
        private System.String m_EDocCode;
        private DocArchIdDetailsType_185 m_DocArchIdDetails;
        private DocumentPresentingDetailsType_151 m_DocumentPresentingDetails;
        /// <summary>
        /// Position 1 under csdo in SimpleDataObjects v0.4.8; its type hint is null because the
        /// property type is not a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа"), AlbModel.AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// Document name, bounded 1 to 500 by the Alb attributes, the same bounds as DocKindName in
        /// the signatory class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(500), AlbModel.AlbProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(50), AlbModel.AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// Issue date as text with a DateTime hint; it has the same element name, prefix and
        /// namespace as the signatory class's DocCreationDate, but sits at position 4 instead of 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа"), AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Start of the validity period, stored as text with a DateTime hint. It is set
        /// independently of DocValidityDate, and nothing here compares the two, so a start date
        /// later than the end date is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу"), AlbModel.AlbProperty("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocStartDate {
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        /// <summary>
        /// End of the validity period at position 6; as with the start date, no parsing or range
        /// check takes place in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу"), AlbModel.AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbModel.AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        /// <summary>
        /// Same bounds of 1 to 10 and the same casdo namespace as EDocCode in the signatory class,
        /// here at position 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(10), AlbModel.AlbProperty("5.14.3", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        /// <summary>
        /// Position 8 under cacdo, matching position 10 in the signatory class, so code that
        /// handles both classes cannot rely on a single position number for this element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов"), AlbModel.AlbProperty("5.14.3", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_185 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа"), AlbModel.AlbProperty("5.14.3", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_151 DocumentPresentingDetails {
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    /// <summary>
    /// Maps to CustomsValueDetails and holds two amounts of the same currency-bearing type. Per the
    /// descriptions, the first is the changed (calculated) customs value that serves as the basis
    /// for the security amount, and the second is the value stated in the goods declaration.
    /// Nothing here computes or checks the difference between them.
    /// </summary>
    [System.Serializable, System.ComponentModel.DescriptionAttribute("Сведения о таможенной стоимости"), AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsValueDetails"), AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsValueDetails")]
    public class CustomsValueDetailsType_145 : AlbModel.AlbModelBase {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValuePreviousAmount;
        /// <summary>
        /// Position 1 under casdo in CA SimpleDataObjects v1.4.11; setting it leaves
        /// CustomsValuePreviousAmount untouched.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("измененная (расчетная) величина таможенной стоимости (основа для расчета размера обеспечения)"), AlbModel.AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        /// <summary>
        /// Position 2; both amounts are stored independently, so either one can be null while the
        /// other is set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина таможенной стоимости, указанная в декларации на товары"), AlbModel.AlbProperty("5.14.3", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValuePreviousAmount {
            get {
                return this.m_CustomsValuePreviousAmount;
            }
            set {
                this.m_CustomsValuePreviousAmount = value;
            }
        }
    }
    /// <summary>
    /// Maps to the CustomsWarehouseDetails element, not to a name derived from the class. It mixes
    /// members from three namespaces: the address from ComplexDataObjects v0.4.8 (ccdo), most codes
    /// and measures from CA SimpleDataObjects v1.4.11 (casdo), and the transport mode and extra
    /// text from SimpleDataObjects v0.4.8 (csdo).
    /// </summary>
    [System.Serializable, System.ComponentModel.DescriptionAttribute("Сведения о складе"), AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsWarehouseDetails"), AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsWarehouseDetails")]
    public class WarehouseDetailsType_62 : AlbModel.AlbModelBase {
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsType_38 m_AddressDetails;
        private System.String m_WarehouseKindCode;
        private System.String m_WarehouseTypeIndicator;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber102MeasureType_249 m_TotalAreaMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.FractionNumber10MeasureType_172 m_CubageMeasure;
        private System.String m_TransportModeCode;
        /// <summary>
        /// The two array fields keep whatever array reference is assigned; a null array and an
        /// empty array remain distinct states.
        /// </summary>
        private System.String[] m_WarehouseActivityDescriptionText;
        private System.String[] m_AdditionalInfoText;
        /// <summary>
        /// Position 1 under the ccdo prefix, the only ccdo member in this file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации"), AlbModel.AlbProperty("5.14.3", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsType_38 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }
        /// <summary>
        /// Per the description, 1 means temporary storage warehouse, 2 customs warehouse and 3 free
        /// warehouse. DataAnnotations StringLength(1) sets a maximum length of 1 and treats null as
        /// valid, so when validated through that library "2" passes and "12" fails. The setter
        /// itself accepts any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенный склад; 3\u00A0–\u00A0свободный склад"), System.ComponentModel.DataAnnotations.StringLength(1), AlbModel.AlbProperty("5.14.3", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String WarehouseKindCode {
            get {
                return this.m_WarehouseKindCode;
            }
            set {
                this.m_WarehouseKindCode = value;
            }
        }
        /// <summary>
        /// Stored as text although the type hint is Boolean; per the description, 1 means closed
        /// and 0 means open. Because no conversion happens here, "1" and "true" are different
        /// values to this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый"), AlbModel.AlbProperty("5.14.3", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbModel.AlbProperty("5.14.5", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String WarehouseTypeIndicator {
            get {
                return this.m_WarehouseTypeIndicator;
            }
            set {
                this.m_WarehouseTypeIndicator = value;
            }
        }
        /// <summary>
        /// Total area, typed with FractionNumber102MeasureType_249 from CA SimpleDataObjects
        /// v1.4.11; its type hint is null because the property type is not a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая площадь"), AlbModel.AlbProperty("5.14.3", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.FractionNumber102MeasureType_249 TotalAreaMeasure {
            get {
                return this.m_TotalAreaMeasure;
            }
            set {
                this.m_TotalAreaMeasure = value;
            }
        }
        /// <summary>
        /// Room volume in cubic metres per the description; it is a separate measure from the total
        /// area, and nothing here relates the two.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объем помещения (куб. м)"), AlbModel.AlbProperty("5.14.3", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.FractionNumber10MeasureType_172 CubageMeasure {
            get {
                return this.m_CubageMeasure;
            }
            set {
                this.m_CubageMeasure = value;
            }
        }
        /// <summary>
        /// DataAnnotations RegularExpression matches the whole value, so \d{2} accepts exactly two
        /// digits: "30" passes, while "3" and "300" fail. That attribute treats null and empty
        /// strings as valid, and the setter checks nothing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта и транспортировки товаров"), System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}"), AlbModel.AlbProperty("5.14.3", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.14.5", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TransportModeCode {
            get {
                return this.m_TransportModeCode;
            }
            set {
                this.m_TransportModeCode = value;
            }
        }
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so writing to its elements
        /// through this property changes this object's data. The Alb bounds of 1 to 250 attach to
        /// the property as a whole, and the type hint is String[].
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о виде деятельности, осуществляемой на территории склада"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(250), AlbModel.AlbProperty("5.14.3", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]"), AlbModel.AlbProperty("5.14.5", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] WarehouseActivityDescriptionText {
            get {
                return this.m_WarehouseActivityDescriptionText;
            }
            set {
                this.m_WarehouseActivityDescriptionText = value;
            }
        }
        /// <summary>
        /// Uses the csdo prefix and SimpleDataObjects v0.4.8, unlike the activity text at position
        /// 7. The Alb bounds are 1 to 4000, and the same rule about sharing the array reference
        /// applies.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(4000), AlbModel.AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]"), AlbModel.AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    /// <summary>
    /// Maps to DTExchAutoDetails and is only a wrapper around one array of automobile detail
    /// objects; it adds no count, ordering or uniqueness rule, so duplicate or null entries are
    /// kept as given.
    /// </summary>
    [System.Serializable, System.ComponentModel.DescriptionAttribute("Сведения об автомобилях"), AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchAutoDetails"), AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchAutoDetails")]
    public class DTExchAutoDetailsType_204 : AlbModel.AlbModelBase {
        private DTExchAutomobileDetailsType_177[] m_DTExchAutomobileDetails;
        /// <summary>
        /// Position 1 under cacdo. The type hint is null even though the property is an array,
        /// because its element type is not a string, unlike the String[] properties that carry the
        /// hint "String[]". The getter returns the stored array itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о декларируемом автомобиле"), AlbModel.AlbProperty("5.14.3", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbModel.AlbProperty("5.14.5", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchAutomobileDetailsType_177[] DTExchAutomobileDetails {
            get {
                return this.m_DTExchAutomobileDetails;
            }
            set {
                this.m_DTExchAutomobileDetails = value;
            }
        }
    }
}
