/*
 * Holds the identifying details of one party as eight values: full and short names, a customs
 * number, a taxpayer id, a tax registration reason code, a person id, an address and an airline
 * code. Each value sits in a private field behind a property that only returns or assigns it, with
 * no cross-checks between fields and no required order. Attributes give each property an element
 * name, a namespace and a position from 1 to 8 for three version strings. Length limits, and for
 * the reason code a nine-digit pattern, are declared as attributes and are not applied by the
 * setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об эксплуатанте воздушного судна
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OperatorDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OperatorDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "OperatorDetails")]
    public class OperatorDetailsType_43 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The full name is limited to 1 to 300 characters by its length attributes.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// The short name is capped at 120 characters and is independent of the full name; nothing
        /// here keeps the two consistent.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// The customs number is a generated type, so its property attribute passes null for the
        /// type name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// The taxpayer identifier allows 1 to 20 characters. It is stored as text, so leading
        /// zeros are preserved.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// A regular-expression attribute constrains this code to exactly nine digits. For example,
        /// "123456789" matches, while "12345678" (eight digits) or "12345678A" does not. It is the
        /// only member in these three types with a pattern attribute.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// The person identifier allows 1 to 20 characters, the same limits as the taxpayer id. The
        /// two fields are independent, and both can hold values at once.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// The address is a nested type from the v0.4.15 complex-object namespace, mapped with the
        /// ccdo prefix, unlike the other seven members.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        
        /// <summary>
        /// The airline code allows at most 3 characters: a three-letter code fits, and a
        /// four-letter one is over the maximum.
        /// </summary>
        private string m_AirlineId;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
            "лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId {
            get {
                // Returns the stored object, or null until one is assigned.
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплатель" +
            "щика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                // Stored as given, with no length check against the 20-character maximum.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фе" +
            "дерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                // Returns the text unchanged; reading the property does not evaluate the pattern
                // attribute.
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Any string is accepted here, including one that fails the nine-digit pattern.
                // The pattern takes effect only where the attribute is checked, for example
                // through the DataAnnotations Validator, which treats null and empty values as
                // passing.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                // Stored as given; setting this does not clear or change the taxpayer id.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails {
            get {
                // Returns the nested address object itself, so a caller has to assign an instance
                // before setting its parts.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's instance, so later edits to that object are visible here;
                // assigning null removes the address.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспор" +
            "та")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AirlineId {
            get {
                return this.m_AirlineId;
            }
            set {
                // The setter does not enforce the 3-character limit, so longer text is stored as
                // is.
                this.m_AirlineId = value;
            }
        }
    }
}
