/*
 * Holds five plain fields from a registry document. Each field has a property that returns it and
 * stores the value given, without checks. For versions 5.22.0 to 5.26.0, the attributes map each
 * property to an XML element with a sequence number from 1U to 5U. The first two, typed objects,
 * use the csdo prefix; the three strings after them use casdo. The constraints, a length range, a
 * pattern and a maximum length, are declared only as attributes, so they matter only when some
 * code reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деят" +
        "ельность в сфере таможенного дела")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentIdDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentIdDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentIdDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentIdDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterDocumentIdDetails")]
    public class RegisterDocumentIdDetailsType_37 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Кодовое обозначение вида документа
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        
        /// <summary>
        /// Кодовое обозначение страны
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр
        ///</summary>
        private string m_RegistrationNumberId;
        
        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        ///</summary>
        private string m_ReregistrationCode;
        
        /// <summary>
        /// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
        ///</summary>
        private string m_SOLNOLIARegistryKindCode;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
            // Uses the same UnifiedCode20Type_86 type as BusinessEntityTypeCode in
            // CAOrganizationType_251, here at sequence 1U. Returns the stored object unchanged.
            get {
                return this.m_DocKindCode;
            }
            set {
                // Accepts null or any value of the type; nothing here ties the document kind to
                // the other fields.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2U, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Uses the same country-code type as CAOrganizationType_251, but sits at sequence 2U
            // here rather than 1U, because DocKindCode comes first.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the value as given; no attribute in this class constrains it.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр
        ///</summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(25)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрацион" +
            "ный номер документа о включении лица в реестр")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId {
            // The declared range is 1 to 25 characters, through AlbMinLength and AlbMaxLength. The
            // getter returns the string exactly as stored.
            get {
                return this.m_RegistrationNumberId;
            }
            set {
                // A 26-character number is stored unchanged; only code reading AlbMaxLength(25)
                // would reject it.
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode {
            // The anchored pattern allows one to three digits or a single uppercase Cyrillic
            // letter. "7", "12", "305" and "Б" match, while "1234", a Latin "A" and a lowercase
            // "б" do not. Ё is listed apart because it lies outside the А–Я range in Unicode.
            get {
                return this.m_ReregistrationCode;
            }
            set {
                // The setter applies no pattern. RegularExpressionAttribute treats null and empty
                // strings as valid, so clearing the value passes that check.
                this.m_ReregistrationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5U, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode {
            // StringLength(1) sets only a maximum of one character, with a minimum of zero. So ""
            // and null pass, "A" is the longest accepted value, and "AB" fails.
            get {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set {
                // Stores the value unchanged. A two-character string is kept here and is rejected
                // only by code reading the StringLength attribute.
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
}
