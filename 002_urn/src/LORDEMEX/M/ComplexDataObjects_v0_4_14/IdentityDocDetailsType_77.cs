/*
 * Holds an identity document's details as a serializable object derived from LorvaVelBase: the
 * country code, the document kind code and kind name, the series and number, the issue and expiry
 * dates, and the issuing authority's identifier and name. Each value sits in a private field
 * behind a property whose getter and setter only read and write that field. The setters enforce
 * none of the pattern or length rules declared in the attributes, so those rules apply only where
 * other code reads the attributes. The Welvavio attributes map the class and each property to a
 * named XML element. There is one mapping per schema version from 5.22.0 to 5.26.0, and apart from
 * the version string the arguments are the same in each.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об удостоверении личности
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "IdentityDocDetails")]
    public class IdentityDocDetailsType_77 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backs CountryCode. It can hold any string, including null, lowercase or longer text,
        /// because the setter performs no checks.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// This field uses the IdentityDocKindCodeType_185 type from SimpleDataObjects instead of a
        /// string, which is why its mappings pass null where the string members pass "String".
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.IdentityDocKindCodeType_185 m_IdentityDocKindCode;
        
        /// <summary>
        /// Backs DocKindName. The 1 to 500 length limit is declared only on the property.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Series and number are stored as separate strings, and each maps to its own element at
        /// orders 4 and 5.
        /// </summary>
        private string m_IdentityDocSeriesId;
        
        private string m_IdentityDocNumberId;
        
        /// <summary>
        /// The date is held as a string even though its mapping names the type "DateTime". Nothing
        /// in this class parses or reformats it, so the stored text is exactly what was set.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        /// <summary>
        /// Backs AuthorityId. Its 1 to 20 length limit is the tightest of the string members.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Backs AuthorityName, the last element (order 9) in the sequence.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Each Welvavio mapping carries the element order number used in the XML sequence:
        /// CountryCode 1 through AuthorityName 9. Renumbering one property, or giving it a
        /// different number under one schema version, changes where it is written.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }
            set
            {
                // The value is stored without any checks. The RegularExpression pattern "[A-Z]{2}"
                // is applied only when a DataAnnotations validator runs. That validator requires
                // the whole string to match, so "US" passes while "us" and "USA" fail. It also
                // treats a null or empty value as valid, so those need a separate check if they
                // must be refused.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Mapped as element order 2. No length or pattern attributes apply here, so any
        /// constraints on this member come from its own type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.IdentityDocKindCodeType_185 IdentityDocKindCode
        {
            get
            {
                return this.m_IdentityDocKindCode;
            }
            set
            {
                // The setter stores the given reference as is, so two owners set from the same
                // object share that same instance.
                this.m_IdentityDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Allows a name 1 to 500 characters long. For example, "" is below the minimum and a
        /// 501-character string is above the maximum, yet the setter accepts both, so only code
        /// that reads the Welvavio length attributes can reject them.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                // Stored as given. No trimming is done, so leading or trailing spaces count toward
                // the 500-character limit when it is checked.
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// The series is limited to 1 to 50 characters and mapped at order 4, just before the
        /// number. Swapping the order numbers of these two would swap the order in which their
        /// elements are written.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Серия документа, удостоверяющего личность физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityDocSeriesId
        {
            get
            {
                return this.m_IdentityDocSeriesId;
            }
            set
            {
                this.m_IdentityDocSeriesId = value;
            }
        }
        
        /// <summary>
        /// The number has the same 1 to 50 limit as the series and is mapped at order 5. Both are
        /// strings, so leading zeros such as "001234" are kept as written.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер документа, удостоверяющего личность физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Mapped at order 6 with the type name "DateTime", while the property itself is a string.
        /// Any conversion between the two therefore happens outside this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // The setter stores any text, including an empty string or one that is not a date.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The expiry date is mapped at order 7, right after the issue date. Nothing here compares
        /// it with DocCreationDate, so an expiry earlier than the issue date is stored as given.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                // The value is stored unchanged, just as in DocCreationDate's setter.
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// The two string literals in the Description are joined at compile time, so the attribute
        /// holds a single text. The identifier is limited to 1 to 20 characters and mapped at order
        /// 8.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентифицирующий признак структурного подразделения уполномоченного ор" +
            "гана, выдавшего документ")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                // The setter does not check the 20-character limit, so a longer identifier is held
                // until some validator reads the attribute.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// The authority name is limited to 1 to 300 characters and is the last element, at order
        /// 9. A member added after it would need order 10 under every one of the five schema
        /// versions so that it is written last.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование структурного подразделения уполномоченного органа, выдавше" +
            "го документ")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                // The value is stored as given, and this assignment is the only place the field
                // changes.
                this.m_AuthorityName = value;
            }
        }
    }
}
