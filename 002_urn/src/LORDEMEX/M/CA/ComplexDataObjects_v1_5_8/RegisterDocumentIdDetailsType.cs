/*
 * Identifies a register entry through five values: a document kind code, a country code, the
 * registration number, a re-registration code and a register kind code. Both the address class and
 * the location class of this namespace embed it. The two code fields typed from the v0.4.11
 * namespace are objects. The other three are strings limited only by attributes, and the setters
 * enforce none of those limits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц" +
        ", осуществляющих деятельность в сфере таможенного дела")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RegisterDocumentIdDetails")]
    public class RegisterDocumentIdDetailsType : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_DocKindCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        private string m_RegistrationNumberId;
        
        private string m_ReregistrationCode;
        
        private string m_SOLNOLIARegistryKindCode;
        
        /// <summary>
        /// DocKindCode and UnifiedCountryCode pass null as the type argument because they are
        /// object types rather than strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The registration number has declared bounds of 1 to 25 characters, so a 26-character
        /// value falls outside them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистр" +
            "ационный номер документа о включении лица в реестр")]
        [AlbModel.AlbMaxLengthAttribute(25)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId {
            get {
                return this.m_RegistrationNumberId;
            }
            set {
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts one to three digits or one uppercase Cyrillic letter in the range А
        /// to Я, or Ё. "7", "42", "305" and "Б" match, while "1234", "7A" and lowercase "б" do not.
        /// DataAnnotations treats null and "" as valid for this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode {
            get {
                return this.m_ReregistrationCode;
            }
            set {
                this.m_ReregistrationCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) allows at most one character and sets no minimum. Null and "" pass
        /// validation, and "12" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа свидетельства уполномоченного экономического оператора" +
            "")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode {
            get {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
}
