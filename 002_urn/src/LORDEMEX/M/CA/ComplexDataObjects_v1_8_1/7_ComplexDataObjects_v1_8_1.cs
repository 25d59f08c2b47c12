/*
 * Two serializable model classes derived from AlbModelBase hold data about a TIR carnet
 * identification and about the person who submitted preliminary information. The second class also
 * nests a customs number object, an address object and a register document object from
 * neighbouring namespaces. Every property is a plain get/set over a private field with no logic,
 * so callers read and write values directly and nothing is checked on assignment. The attributes
 * are the only rules. For each version from 5.22.0 to 5.26.0 they repeat the same element name,
 * namespace, position and type label, and some add pattern, length or digit facets.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о книжке международной дорожной перевозки
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRCarnetIdDetails")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRCarnetIdDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRCarnetIdDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRCarnetIdDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRCarnetIdDetails")]
    public class TIRCarnetIdDetailsType_67 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the carnet series as the caller set it and stays null until TIRSeriesId is
        /// assigned. The ([A-Z]{2}) pattern lives only on the property attribute, so a value like
        /// "ab" or "ABC" is stored here unchanged.
        /// </summary>
        private string m_TIRSeriesId;
        
        /// <summary>
        /// Backing field for TIRId. The eight-digit pattern on the property is not applied when
        /// this field is written, so "1234567" is kept as given.
        /// </summary>
        private string m_TIRId;
        
        /// <summary>
        /// Kept as a string even though the property attributes label it "Decimal" with a
        /// three-digit total, so assignment does no numeric parsing or range check. Both "007" and
        /// "1234" are stored verbatim.
        /// </summary>
        private string m_TIRPageOrdinal;
        
        /// <summary>
        /// Backing field for TIRHolderId, which the attributes bound to 1 to 18 characters. Nothing
        /// checks that here, so an empty string is stored even though the minimum length is 1.
        /// </summary>
        private string m_TIRHolderId;
        
        /// <summary>
        /// серия книжки МДП
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId {
            // Returns the stored series with no trimming or case change, or null when it was never
            // set.
            get {
                return this.m_TIRSeriesId;
            }
            set {
                // Plain overwrite. Under DataAnnotations validation, RegularExpressionAttribute
                // needs the whole value to match, so "AB" passes and "ABC" fails. That attribute
                // also treats a null or empty value as valid.
                this.m_TIRSeriesId = value;
            }
        }
        
        /// <summary>
        /// номер книжки МДП
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRId {
            // Returns the raw carnet number string with no padding added, so a number set as "42"
            // comes back as "42", not "00000042".
            get {
                return this.m_TIRId;
            }
            set {
                // The \d{8} pattern needs a full-string match: "12345678" passes, while "1234567"
                // and "123456789" fail. The setter itself accepts all three.
                this.m_TIRId = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal {
            // Returns the page ordinal as text exactly as stored. Callers that need a number must
            // parse it themselves, and a non-numeric string set earlier comes back unchanged.
            get {
                return this.m_TIRPageOrdinal;
            }
            set {
                // In XML Schema terms the total-digits facet of 3 lets "1" through "999" fit,
                // while "1000" has one digit too many. This setter does not enforce that limit.
                this.m_TIRPageOrdinal = value;
            }
        }
        
        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(18)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId {
            // Returns the holder identifier, or null until it is assigned.
            get {
                return this.m_TIRHolderId;
            }
            set {
                // The attribute bounds allow 1 to 18 characters, so an 18-character id fits and a
                // 19-character one exceeds AlbMaxLength. The setter stores either one.
                this.m_TIRHolderId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о лице, представившем предварительную информацию
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о лице, представившем предварительную информацию")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIDeclarantDetails")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIDeclarantDetails")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIDeclarantDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIDeclarantDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIDeclarantDetails")]
    public class PIDeclarantDetailsType_205 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Full name, bounded by the attributes to 1 to 300 characters. It is null until assigned
        /// and not checked on assignment.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short name, bounded to 1 to 120 characters. It is independent of m_SubjectName, so
        /// setting one never fills or trims the other.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Reference to a separate customs number object from the SimpleDataObjects v1.8.1
        /// namespace. The property attributes give null as its type label, unlike the "String"
        /// label on the plain text fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer identifier of 1 to 20 characters by attribute. It is stored as text, so leading
        /// zeros survive.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Stored as text under a \d{9} pattern, so "012345678" keeps its leading zero, which a
        /// numeric type would drop.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Person identifier of 1 to 20 characters by attribute. It is kept apart from
        /// m_TaxpayerId, and nothing cross-checks the two.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Address object from the v0.4.14 ComplexDataObjects namespace, held by reference and null
        /// until assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        
        /// <summary>
        /// Register document object. Its type is named without a namespace because it resolves
        /// within this same namespace, which matches the attribute's cacdo prefix pointing at
        /// ComplexDataObjects v1.8.1.
        /// </summary>
        private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// The attributes label it "Boolean", but it is typed as string, so the field can hold any
        /// text, not only a boolean value.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физическог" +
            "о лица")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(300)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            // Returns the full name as stored, including any surrounding whitespace.
            get {
                return this.m_SubjectName;
            }
            set {
                // Every version's attribute gives this property position 1. Across this class the
                // positions run 1 to 9 in property order, and that is the element sequence the
                // attributes declare.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физиче
        /// ского лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество ф" +
            "изического лица")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(120)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            // Returns the short name. Nothing derives it from SubjectName, so it stays null unless
            // set directly.
            get {
                return this.m_SubjectBriefName;
            }
            set {
                // The 120-character bound is lower than SubjectName's 300, so copying a full name
                // longer than 120 characters here breaks this property's maximum length. The
                // setter still accepts it.
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId {
            // Returns the same object reference that was set, so a change made through either
            // reference is seen by both.
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                // Stores the reference without copying, and assigning null clears the nested
                // value.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплате
        /// льщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоп" +
            "лательщика")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Returns the taxpayer identifier text as stored.
            get {
                return this.m_TaxpayerId;
            }
            set {
                // A 20-character identifier fits the bound and a 21-character one exceeds it. An
                // empty string breaks the minimum length of 1 but is still stored.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф
        /// едерации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российск" +
            "ой Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Returns the reason code as text, so callers that compare it numerically must parse
            // it first.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // With DataAnnotations matching the whole value, "123456789" passes and "12345678"
                // fails, and null or empty counts as valid for that attribute. This setter accepts
                // all of them.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Returns the person identifier, or null until it is set.
            get {
                return this.m_PersonId;
            }
            set {
                // Bounded to 1 to 20 characters by attribute, which nothing here enforces. A value
                // can be set whether or not TaxpayerId is filled.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
            // Returns the nested address object by reference, or null when none was assigned.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Stores the address reference as given. Later edits to that object show through
                // this property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о включении лица в реестр таможенных представителей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Свидетельство о включении лица в реестр таможенных представителей")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails {
            // Returns the nested register document object by reference, or null when unset.
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Replaces the reference. Position 8 in the attributes places this element after
                // the address and before the indicator.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// признак совпадения лица, представившего предварительную информацию, с перевозчиком, о
        /// существляющим ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("признак совпадения лица, представившего предварительную информацию, с перевозч" +
            "иком, осуществляющим ввоз товаров на таможенную территорию Евразийского эконом" +
            "ического союза")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            // Returns the indicator text unchanged. A caller wanting a bool must convert it, and
            // bool.Parse, for example, accepts "true" or "True" but throws on "1", on other text
            // or on null.
            get {
                return this.m_EqualIndicator;
            }
            set {
                // Plain overwrite of the last of the nine positions. Any string is stored,
                // whatever the "Boolean" label says.
                this.m_EqualIndicator = value;
            }
        }
    }
}
