/*
 * Defines three serializable data classes that hold identity document details, information
 * resource details and authority details as plain stored values. Each property only reads or
 * writes its own backing field, so the classes have no logic, no shared state and no required call
 * order, and objects can be filled by assigning properties in any sequence. Metadata is carried by
 * attributes. Every class and every property repeats its AlbClassAttribute or AlbPropertyAttribute
 * three times, once for each version string 5.24.0, 5.25.0 and 5.26.0, with all other arguments
 * identical. There are also Description texts and declared length or pattern limits.
 * InformationResourceDetailsType_103 nests UnifiedAuthorityDetailsType_180 once as a single value
 * and once as an array, so one resource record links to one authority plus any number of user
 * authorities.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{

    #region Комплексные объекты данных

    /// <summary>
    /// Holds one identity document record as nine independent values with no relation enforced
    /// between them. The three class attribute entries differ only in the version string, so an
    /// edit to the element name or namespace should be made in all three to keep them alike.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [AlbModel.AlbClassAttribute("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"IdentityDocDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"IdentityDocDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"IdentityDocDetails")]
    public class IdentityDocDetailsType_13 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// No constructor or initializer is present, so each string backing field stays null until
        /// its property is assigned.
        /// </summary>
        string m_CountryCode;
        /// <summary>
        /// Holds a value of the kind-code type from the SimpleDataObjects namespace. Its property
        /// attributes pass null as the last argument, as the other non-string properties in this
        /// file do, while string properties pass a type name there.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.IdentityDocKindCodeType_36 m_IdentityDocKindCode;
        string m_DocKindName;
        string m_IdentityDocSeriesId;
        string m_IdentityDocNumberId;
        /// <summary>
        /// Kept as a string even though the property attribute's last argument reads DateTime.
        /// Nothing in this class parses the text or checks its format, so whatever the caller
        /// assigns is stored as given.
        /// </summary>
        string m_DocCreationDate;
        string m_DocValidityDate;
        string m_AuthorityId;
        string m_AuthorityName;


        /// <summary>
        /// RegularExpression only takes effect when a DataAnnotations validator runs. That
        /// attribute requires the pattern to match the whole value and treats null or empty as
        /// valid. So "AB" passes, while "ab", "A" and "ABC" fail.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }
            // The setter stores the value directly, so the two-letter pattern above is not applied
            // at assignment time.
            set
            {
                this.m_CountryCode = value;
            }
        }

        /// <summary>
        /// The order argument here is 2, following CountryCode's 1. In this class the order numbers
        /// run 1 through 9 in declaration order, and a new property would need its own place in
        /// that sequence on all three entries.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.IdentityDocKindCodeType_36 IdentityDocKindCode
        {
            get
            {
                return this.m_IdentityDocKindCode;
            }
            set
            {
                this.m_IdentityDocKindCode = value;
            }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(500) declare a 1 to 500 character value. The setter
        /// still accepts null, empty or longer text, so the bounds matter only wherever these
        /// attributes are read.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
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
        /// Series and number (the next property) share the same 1 to 50 bounds and are separate
        /// elements with orders 4 and 5. A document that has only a number can leave this one null.
        /// </summary>
        [System.ComponentModel.Description("Серия документа, удостоверяющего личность физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "IdentityDocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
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
        /// Stored independently of the series, so no combined format or uniqueness is checked here.
        /// </summary>
        [System.ComponentModel.Description("Номер документа, удостоверяющего личность физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "IdentityDocNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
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
        /// The attribute type argument is DateTime, but the property type is string. A value such
        /// as an empty string is accepted by the setter exactly like a well-formed date.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Nothing compares this value with DocCreationDate, so a validity date earlier than the
        /// creation date is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Uses the same element name and 1 to 20 bounds as AuthorityId in
        /// UnifiedAuthorityDetailsType_180, but takes order 8 here instead of 2 there.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// The 1 to 300 bound matches AuthorityName in UnifiedAuthorityDetailsType_180. Keep the
        /// two in step if one is changed to accept longer names.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование структурного подразделения уполномоченного органа, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }
    }

    /// <summary>
    /// Holds eleven values describing one information resource. Properties typed with complex types
    /// use the "ccdo" prefix and the ComplexDataObjects namespace in their attributes, while the
    /// string and simple-typed ones use "csdo" with SimpleDataObjects.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированные сведения об информационном ресурсе")]
    [AlbModel.AlbClassAttribute("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InformationResourceDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InformationResourceDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InformationResourceDetails")]
    public class InformationResourceDetailsType_103 : AlbModel.AlbModelBase
    {

        string m_InformationResourceId;
        string m_InformationResourceName;
        /// <summary>
        /// A single nested authority reference, null until assigned. Code reading its members must
        /// check for null first.
        /// </summary>
        UnifiedAuthorityDetailsType_180 m_UnifiedAuthorityDetails;
        string m_DescriptionText;
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        string m_EDocCode;
        /// <summary>
        /// An array held by reference. Assigning through the setter and reading through the getter
        /// share the same array instance, so changing an element afterwards changes this object's
        /// data. Both null and zero-length arrays are accepted.
        /// </summary>
        string[] m_EDocVersionId;
        string m_ResourceId;
        /// <summary>
        /// Holds any number of authority records of the same type as m_UnifiedAuthorityDetails. The
        /// array may be null, and individual elements may also be null, because nothing filters
        /// them.
        /// </summary>
        UnifiedAuthorityDetailsType_180[] m_InformationResourceUserDetails;
        PeriodDetailsType_119 m_ValidityPeriodDetails;
        string m_UpdateDateTime;


        /// <summary>
        /// Declared bounds are 1 to 20 characters. A 21-character id is still stored by the setter
        /// but falls outside the declared limit.
        /// </summary>
        [System.ComponentModel.Description("строка символов, идентифицирующая общий или национальный ресурс (реестр, перечень, базу данных)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string InformationResourceId
        {
            get
            {
                return this.m_InformationResourceId;
            }
            set
            {
                this.m_InformationResourceId = value;
            }
        }

        [System.ComponentModel.Description("Полное наименование информационного ресурса")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string InformationResourceName
        {
            get
            {
                return this.m_InformationResourceName;
            }
            set
            {
                this.m_InformationResourceName = value;
            }
        }

        /// <summary>
        /// This property attribute gives the name UnifiedAuthorityDetails, while the nested type's
        /// own class attribute gives InformationResourceUserDetails. The same type therefore
        /// appears under two property names within this class.
        /// </summary>
        [System.ComponentModel.Description("Сведения об органе государственной власти государства-члена, уполномоченном на ведение информационного ресурса")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityDetailsType_180 UnifiedAuthorityDetails
        {
            get
            {
                return this.m_UnifiedAuthorityDetails;
            }
            set
            {
                this.m_UnifiedAuthorityDetails = value;
            }
        }

        /// <summary>
        /// The 4000 character maximum is the largest length bound declared in this file. Longer
        /// text is still stored as assigned.
        /// </summary>
        [System.ComponentModel.Description("Описание содержания информационного ресурса")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Typed with the UnifiedCode20Type_8 simple type rather than string, and so passes null as
        /// the last attribute argument like the other non-string properties.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа, сведения о котором содержатся в информационном ресурсе")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// The pattern must match the whole value when validated. "R.123" matches with the optional
        /// group absent, and "R.AB.CD.12.345" matches with the group present. "R.AB.123" fails
        /// because the group needs all three parts, and "r.123" fails on case. Null or empty counts
        /// as valid.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение структуры электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"R(\.[A-Z]{2}\.[A-Z]{2}\.[0-9]{2})?\.[0-9]{3}")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocCode
        {
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        /// The type argument "String[]" marks this as the only string-array property in the file.
        /// The length attributes sit on the array property as a whole.
        /// </summary>
        [System.ComponentModel.Description("Строка символов, идентифицирующая версию структуры электронного документа (сведений)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] EDocVersionId
        {
            get
            {
                // Returns the stored array reference itself, so callers see later changes made
                // through any other holder of that array.
                return this.m_EDocVersionId;
            }
            set
            {
                this.m_EDocVersionId = value;
            }
        }

        /// <summary>
        /// Kept as a plain string with a 2048 character upper bound. No URI parsing or scheme check
        /// happens here, so any text of that length is stored.
        /// </summary>
        [System.ComponentModel.Description("Адрес информационного ресурса в сети Интернет")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2048)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ResourceId
        {
            get
            {
                return this.m_ResourceId;
            }
            set
            {
                this.m_ResourceId = value;
            }
        }

        /// <summary>
        /// Unlike UnifiedAuthorityDetails at order 3, this property is an array at order 9. The
        /// same record type can therefore appear once as the maintaining authority and many times
        /// as users.
        /// </summary>
        [System.ComponentModel.Description("Орган государственной власти государства-члена либо уполномоченная им организация, которые имеют доступ к сведениям информационного ресурса")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityDetailsType_180[] InformationResourceUserDetails
        {
            get
            {
                return this.m_InformationResourceUserDetails;
            }
            set
            {
                // Stores the caller's array as is, so a later change to that array is reflected
                // here.
                this.m_InformationResourceUserDetails = value;
            }
        }

        /// <summary>
        /// Holds the period value at order 10. No comparison with UpdateDateTime or any other field
        /// is made in this class.
        /// </summary>
        [System.ComponentModel.Description("Период действия сведений об информационном ресурсе")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PeriodDetailsType_119 ValidityPeriodDetails
        {
            get
            {
                return this.m_ValidityPeriodDetails;
            }
            set
            {
                this.m_ValidityPeriodDetails = value;
            }
        }

        /// <summary>
        /// The last element in this class, with order 11. Like the other date values it is a string
        /// whose format is not checked here.
        /// </summary>
        [System.ComponentModel.Description("Дата и время актуализации сведений об информационном ресурсе")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string UpdateDateTime
        {
            get
            {
                return this.m_UpdateDateTime;
            }
            set
            {
                this.m_UpdateDateTime = value;
            }
        }
    }

    /// <summary>
    /// Holds four values for one authority and is used by InformationResourceDetailsType_103 both
    /// as a single value and as array elements. Its class attribute names the element
    /// InformationResourceUserDetails in the ComplexDataObjects namespace under all three version
    /// strings.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
    [AlbModel.AlbClassAttribute("5.24.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InformationResourceUserDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InformationResourceUserDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", @"InformationResourceUserDetails")]
    public class UnifiedAuthorityDetailsType_180 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Unlike the plain string CountryCode in IdentityDocDetailsType_13, which has a two-letter
        /// pattern attribute, here the country code uses the UnifiedCountryCodeType_144 simple type
        /// and has no pattern attribute.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        string m_AuthorityId;
        string m_AuthorityName;
        /// <summary>
        /// The brief name is stored separately from the full name, so either may be set while the
        /// other stays null.
        /// </summary>
        string m_AuthorityBriefName;


        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 20 characters with order 2, directly after the country code at order 1.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор уполномоченного органа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// The 1 to 300 character bound is the same as AuthorityName in IdentityDocDetailsType_13.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Bounded at 1 to 120 characters, against 300 for the full name. Nothing ties the two, so
        /// a brief name longer than the full name is accepted.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование уполномоченного органа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AuthorityBriefName
        {
            get
            {
                return this.m_AuthorityBriefName;
            }
            set
            {
                // Assigns directly with no trimming or length check, like every other setter in
                // this file.
                this.m_AuthorityBriefName = value;
            }
        }
    }

    #endregion
}
