/*
 * Two serializable data holders, derived from LorvaVel.LorvaVelBase, hold party details for
 * RepresApplicStatInfo messages: a legal entity's full and short names, and an identity document's
 * code, name, series, number, issue date and issuer. Each value sits in a private string field
 * behind a plain get/set property, so nothing is checked, trimmed or converted on assignment.
 * Attributes on each class and property list, per schema version, the element name, the "rasi"
 * prefix, a namespace URI and an order number. Length and pattern limits exist only as attributes,
 * so they take effect only where some caller reads and evaluates them.
 */
namespace urn.alnonex.Information.CustomsDocuments.RepresApplicStatInfo {
    
    
    /// <summary>
    /// Юридическое лицо
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Юридическое лицо")]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
    public class JuridicalPersonType_136 : LorvaVel.LorvaVelBase {
        
        // Full organization name, null until set. Its property carries fourteen version
        // attributes, and several releases reuse an earlier namespace URI: 5.14.5 points at
        // 5.14.3, 5.17.0 and 5.18.0 at 5.16.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
        // Those releases therefore name the same namespace for this element.
        private string m_OrganizationName;
        
        // Short name, given order 2 after OrganizationName's order 1 in every listed version. The
        // attributes declare 1 to 120 characters.
        private string m_ShortName;
        
        /// <summary>
        /// Наименование юридического лица / организации 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование юридического лица / организации ")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored reference as is, with no substituted default, so an unset name
            // reads as null.
            get {
                return this.m_OrganizationName;
            }
            // Replaces the value with no length check, so a 200-character name is stored here even
            // though the attribute caps it at 150.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "rasi", "ShortName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Same pass-through getter as OrganizationName, returning null until a value is
            // assigned.
            get {
                return this.m_ShortName;
            }
            // Stores empty or oversized text unchanged. The 1–120 limit applies only if something
            // evaluates the length attributes.
            set {
                this.m_ShortName = value;
            }
        }
    }
    
    /// <summary>
    /// Документ, удостоверяющий личность
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
    public class IdentityCardType_69 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// IdentityCardType_69 declares only versions 5.14.3 and 5.14.5, both pointing at the
        /// 5.14.3 namespace. Its regular expression accepts either exactly two digits or two
        /// capital Latin letters followed by five digits. For example, "21" and "AB12345" match,
        /// while "2A" and "ab12345" do not. DataAnnotations checks the pattern against the whole
        /// string and lets null or empty values pass.
        /// </summary>
        private string m_IdentityCardCode;
        
        /// <summary>
        /// Short document name, element order 2, declared as 1 to 15 characters.
        /// </summary>
        private string m_IdentityCardName;
        
        /// <summary>
        /// Document series, order 3, declared as 1 to 11 characters. Because it is kept as text,
        /// leading zeros and letters are preserved exactly as given.
        /// </summary>
        private string m_IdentityCardSeries;
        
        /// <summary>
        /// Document number, order 4, declared as 1 to 25 characters, likewise stored as text rather
        /// than as a number.
        /// </summary>
        private string m_IdentityCardNumber;
        
        /// <summary>
        /// Issue date, order 5, kept as a string although its property attributes name the type
        /// "DateTime". The setter neither parses nor formats it, so the getter returns exactly the
        /// text that was assigned.
        /// </summary>
        private string m_IdentityCardDate;
        
        /// <summary>
        /// Issuing organization, order 6, declared as 1 to 150 characters. It shares the element
        /// name OrganizationName with JuridicalPersonType_136 but has its own field and position.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Код вида документа, удостоверяющего личность. Для РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида документа, удостоверяющего личность. Для РФ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{2})|([A-Z]{2}\\d{5})")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rasi", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rasi", "IdentityCardCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardCode {
            // Returns the raw code. Since the setter does no validation, the returned value may
            // not match the pattern.
            get {
                return this.m_IdentityCardCode;
            }
            // The pattern is not checked here, so "1" is stored as given. A validator reading the
            // RegularExpression attribute would reject it, because a single digit matches neither
            // alternative.
            set {
                this.m_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование документа, удостоверяющего личность")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(15)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rasi", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rasi", "IdentityCardName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardName {
            // Returns the stored short name, or null if it was never assigned.
            get {
                return this.m_IdentityCardName;
            }
            // Accepts strings longer than 15 characters. The MaxLength attribute only describes
            // the limit and does not stop the assignment.
            set {
                this.m_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Серия документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(11)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rasi", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rasi", "IdentityCardSeries", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardSeries {
            // Returns the series text without padding or trimming.
            get {
                return this.m_IdentityCardSeries;
            }
            // Stores the series as given, so an empty string is kept even though the declared
            // minimum length is 1.
            set {
                this.m_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Номер документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(25)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rasi", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rasi", "IdentityCardNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardNumber {
            // Returns the number text unchanged, null when unset.
            get {
                return this.m_IdentityCardNumber;
            }
            // Accepts any string, including one longer than the declared 25 characters.
            set {
                this.m_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи документа, удостоверяющего личность")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rasi", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rasi", "IdentityCardDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IdentityCardDate {
            // Hands back the stored text with no DateTime conversion and no culture-specific
            // formatting applied.
            get {
                return this.m_IdentityCardDate;
            }
            // Any string is accepted, including one that is not a date. Producing a valid date
            // representation is left to whoever assigns the value.
            set {
                this.m_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Наименование организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "rasi", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the issuer's name as stored, or null when unset.
            get {
                return this.m_OrganizationName;
            }
            // Stores the issuer name without enforcing the 1–150 length limit declared on the
            // property.
            set {
                this.m_OrganizationName = value;
            }
        }
    }
}
