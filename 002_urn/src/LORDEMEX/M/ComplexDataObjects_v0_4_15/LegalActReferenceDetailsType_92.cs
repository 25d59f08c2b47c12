/*
 * Describes a reference to a normative legal act, together with the state authority and the Union
 * body connected with it, as a serializable AlbModel.AlbModelBase object. Nine string fields each
 * sit behind a getter and setter that only read and store, so nothing ties one value to another
 * and no call order matters. Constraints exist only as attributes: a five-digit pattern on the
 * kind code and length ranges on most other strings. Every property also gets an element name, the
 * csdo prefix, a namespace URI and a position from 1 to 9, repeated three times with only the
 * version label changing.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    /// <summary>
    /// The class attributes record the name "EndLegalActDetails", not the C# class name, so
    /// searching for one will not turn up the other.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой а" +
        "кт международного права")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EndLegalActDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EndLegalActDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EndLegalActDetails")]
	public class LegalActReferenceDetailsType_92 : AlbModel.AlbModelBase {
        /// <summary>
        /// Expected to hold five digits by the pattern on its property, though nothing here stops
        /// other text from being stored.
        /// </summary>
        private string m_LegalActKindCode;

        private string m_LegalActKindName;

        private string m_LegalActName;

        private string m_LegalActId;

        /// <summary>
        /// Adoption date stored as text; no parsing happens in this class.
        /// </summary>
        private string m_LegalActCreationDate;

        private string m_AuthorityId;

        private string m_AuthorityName;

        /// <summary>
        /// Paired with m_EAEUDocIssuerName, but the two are independent: setting one never fills or
        /// clears the other.
        /// </summary>
        private string m_EAEUDocIssuerId;

        private string m_EAEUDocIssuerName;

        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute treats a null or empty value as valid and
        /// otherwise requires the match to cover the whole string, so "12345" passes while "1234"
        /// and "123456" fail. The pattern runs with default options, so \d also accepts non-ASCII
        /// decimal digits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида нормативного правового акта")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5}")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActKindCode {
            get {
                return this.m_LegalActKindCode;
            }
            set {
                // The pattern is not checked here: the setter stores any string, so the five-digit
                // rule holds only where a DataAnnotations validator is run on the object.
                this.m_LegalActKindCode = value;
            }
        }

        /// <summary>
        /// A kind name of 1 to 500 characters at position 2, with the "String" type hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида нормативного правового акта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActKindName {
            get {
                return this.m_LegalActKindName;
            }
            set {
                this.m_LegalActKindName = value;
            }
        }

        /// <summary>
        /// Same 1 to 500 range as the kind name, at position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование нормативного правового акта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActName {
            get {
                return this.m_LegalActName;
            }
            set {
                this.m_LegalActName = value;
            }
        }

        /// <summary>
        /// The act number is limited to 1 through 50 characters; for example, "A-17/2" (6
        /// characters) fits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому ак" +
            "ту")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LegalActId {
            get {
                return this.m_LegalActId;
            }
            set {
                this.m_LegalActId = value;
            }
        }

        /// <summary>
        /// No length or pattern attribute here, and the type hint says DateTime while the value
        /// remains a string, so the format is left to whatever reads the attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата принятия нормативного правового акта")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string LegalActCreationDate {
            get {
                return this.m_LegalActCreationDate;
            }
            set {
                // Stored as given, so an empty string or text in any date format comes back
                // through the getter unchanged.
                this.m_LegalActCreationDate = value;
            }
        }

        /// <summary>
        /// The identifier is limited to 20 characters and the name below to 300; they are separate
        /// properties, and nothing checks that they describe the same body.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им о" +
            "рганизацию")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организ" +
            "ации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                // Stores the value unchanged; an empty string is kept even though the declared
                // minimum length is 1.
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Positions 8 and 9 make the Union body pair the last two elements, after the authority
        /// pair at 6 and 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор органа Союза, принявшего акт")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerId {
            get {
                return this.m_EAEUDocIssuerId;
            }
            set {
                this.m_EAEUDocIssuerId = value;
            }
        }

        /// <summary>
        /// Same 1 to 300 range as AuthorityName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа Союза, принявшего акт")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerName {
            get {
                return this.m_EAEUDocIssuerName;
            }
            set {
                // This is the last setter of the class, and like the others it raises no
                // notification and does no validation, so the object can hold any mix of set and
                // unset values.
                this.m_EAEUDocIssuerName = value;
            }
        }
    }
}
