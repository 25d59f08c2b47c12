/*
 * Records a legal entity's registration details: country, full and short names, legal form,
 * registry identifier, statistical code and the language of the text fields. These are seven
 * properties over private fields on a LorvaVel.LorvaVelBase subclass. Every accessor stores or
 * returns the value unchanged, so the length limits and the language pattern live only in
 * attributes. The two release attributes per property repeat the same element name, csdo prefix
 * and SimpleDataObjects namespace. Their integer argument runs 1 to 7 in declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о юридическом лице
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedOrganizationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedOrganizationDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о юридическом лице")]
    public class UnifiedOrganizationDetailsType : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// The full name (up to 300 characters) and the brief name (up to 120) are separate fields.
        /// The class does not derive one from the other or check that both are present.
        /// </summary>
        private string m_OrganizationName;
        
        private string m_OrganizationBriefName;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// OrganizationId and OrganizationCode both allow 1 to 20 characters. Going by their
        /// descriptions, they hold a registry identifier and a statistical classification code, so
        /// swapping them would pass every length check unnoticed.
        /// </summary>
        private string m_OrganizationId;
        
        private string m_OrganizationCode;
        
        /// <summary>
        /// The language of the other text fields, held as a plain string. Only the
        /// regular-expression attribute on the property constrains its form.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        /// The country of registration, typed UnifiedCountryCodeType as in UnifiedDocDetailsType,
        /// with no length attributes of its own.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации юридического лица")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование юридического лица согласно учредительному документу")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// The brief name has a lower cap, 120, than the 300 allowed for the full name and for the
        /// legal-form name.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование юридического лица согласно учредительному документу")]
        public string OrganizationBriefName {
            get {
                return this.m_OrganizationBriefName;
            }
            set {
                this.m_OrganizationBriefName = value;
            }
        }
        
        /// <summary>
        /// The legal-form name is held as free text up to 300 characters, not as a code. Two
        /// spellings of the same form are therefore stored as different values.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор организации в реестре юридических лиц страны регистрации" +
            " юридического лица")]
        public string OrganizationId {
            get {
                return this.m_OrganizationId;
            }
            set {
                this.m_OrganizationId = value;
            }
        }
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Классификационный код юридического лица, предназначенный для целей статистического" +
            " учета")]
        public string OrganizationCode {
            get {
                return this.m_OrganizationCode;
            }
            set {
                this.m_OrganizationCode = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute requires the pattern to match the whole
        /// string. So "ru" passes, "RU" and "rus" fail, and a null or empty value counts as valid.
        /// The check runs only when DataAnnotations validation is invoked, not in this property's
        /// setter.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Язык заполнения текстовых реквизитов юридического лица")]
        public string LanguageCode {
            get {
                return this.m_LanguageCode;
            }
            set {
                // Assigns without checking the pattern, so "RUS" is stored here as readily as
                // "ru".
                this.m_LanguageCode = value;
            }
        }
    }
}
