/*
 * Holds the details of one identity document: a country code, a document kind code object, and the
 * kind name, series, number, two dates and issuing-authority fields. Each property is a plain
 * get/set over its own field, so values pass through untouched, with no checks and no date
 * parsing. Every property has two WelvavioPropertyAttribute lines for "5.14.0" and "5.14.2" that
 * differ only in that first argument. These lines number the elements 1 to 9 in the "csdo"
 * namespace. The only standard DataAnnotations rule is the [A-Z]{2} pattern on CountryCode, which
 * applies only when a validator is run; the other length limits are Welvavio attributes read
 * elsewhere.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об удостоверении личности
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "IdentityDocDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "IdentityDocDetails")]
    public class IdentityDocDetailsType_190 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for CountryCode; it starts as null, and the class sets no default.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Kind code held as an object of IdentityDocKindCodeType_248 rather than a string; its
        /// attributes give null as the type label, unlike the text properties.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.IdentityDocKindCodeType_248 m_IdentityDocKindCode;
        
        /// <summary>
        /// Backing field for DocKindName; its declared limit of 500 characters is not applied on
        /// assignment.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Series and number are kept as separate strings, each declared as 1 to 50 characters;
        /// nothing here combines them or checks that they are unique.
        /// </summary>
        private string m_IdentityDocSeriesId;
        
        private string m_IdentityDocNumberId;
        
        /// <summary>
        /// Issue, signing or registration date as text, labelled "DateTime" in the attribute but
        /// never parsed in this class.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Validity end date as text; no check keeps it later than DocCreationDate, and an expired
        /// date is stored like any other.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Backing field for AuthorityId; its declared bounds are 1 to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Backing field for AuthorityName; its declared bounds are 1 to 300 characters.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }
            // Stores the value as given; the [A-Z]{2} pattern is tested only by a DataAnnotations
            // validator, which matches the whole string. So "AB" passes, while "ab", "A" and "ABC"
            // fail; null and empty strings pass that attribute.
            set
            {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.IdentityDocKindCodeType_248 IdentityDocKindCode
        {
            get
            {
                return this.m_IdentityDocKindCode;
            }
            set
            {
                // Replaces the kind code object reference without looking inside it; null is
                // accepted.
                this.m_IdentityDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Серия документа, удостоверяющего личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityDocSeriesId
        {
            get
            {
                return this.m_IdentityDocSeriesId;
            }
            set
            {
                // Accepts any length, since WelvavioMinLength(1) and WelvavioMaxLength(50) are not
                // evaluated here; an empty string is stored even though it is below the declared
                // minimum.
                this.m_IdentityDocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Номер документа, удостоверяющего личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityDocNumberId
        {
            get
            {
                return this.m_IdentityDocNumberId;
            }
            set
            {
                this.m_IdentityDocNumberId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // Any text is accepted, including text that is not a date, because the "DateTime"
                // label is only attribute metadata.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                // Stored as is; the class does no comparison with the current date or with
                // DocCreationDate.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентифицирующий признак структурного подразделения уполномоченного органа государства-члена, выдавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентифицирующий признак структурного подразделения уполномоченно" +
            "го органа государства-члена, выдавшего документ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                // A 30-character identifier is kept whole even though the declared maximum is 20;
                // any trimming or rejection would have to happen in code that reads the
                // attributes.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование структурного подразделения уполномоченного органа государства-члена, выдавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование структурного подразделения уполномоченного органа государс" +
            "тва-члена, выдавшего документ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                // Stores the name unchanged; the 300-character maximum is declared, not applied.
                this.m_AuthorityName = value;
            }
        }
    }
}
