/*
 * Holds the details of one resident and the certificate of that resident's entry in a register, as
 * plain private fields behind get/set properties that add no logic of their own. Every property
 * carries one AlbPropertyAttribute for each of the versions 5.24.0, 5.25.0 and 5.26.0, giving a
 * prefix, an element name, a namespace, a position and a type hint, and both classes carry
 * matching AlbClassAttribute entries. Whatever reads these attributes can then map the same object
 * to elements for any of the three versions without a separate class per version. ResidentType_102
 * nests a ResidentCertificateType_225 in its last property, and both classes derive from
 * LorvaVelBase. No call order is required: any property can be set or read at any time, and unset
 * string and array properties read back as null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    /// <summary>
    /// The 5.26.0 entry reuses the 5.25.0 namespace, so an object written for 5.26.0 lands in the
    /// same namespace as one written for 5.25.0, and only the version key tells them apart. The
    /// class gathers the resident's name, its country-specific organization features, its codes,
    /// its identity document, its addresses, its contact details and its certificate.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Сведения о резиденте")]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    public class ResidentType_102 : LorvaVelBase
    {
        /// <summary>
        /// Each field backs exactly one property of the same name. None has an initializer, so a
        /// new instance starts with every string and the address array at null until a setter runs.
        /// </summary>
        private string m_OrganizationName;
        private string m_ShortName;
        private string m_OrganizationLanguage;
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        private string m_CountryA2Code;
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        private string m_PersonId;
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        /// <summary>
        /// The setter stores the caller's array reference as given, so later changes to that
        /// array's elements show through this object, and null and a zero-length array stay
        /// distinct values.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        private ResidentCertificateType_225 m_ResidentCertificate;

        /// <summary>
        /// In each AlbPropertyAttribute the integer after false is the element's position: 1 here,
        /// rising by one per property to 17 for ResidentCertificate, in declaration order. All
        /// three version entries name the same 5.24.0 namespace, so this element does not move
        /// between versions. The 1 to 150 length limits are only declared: the setter stores any
        /// string unchanged, including null, an empty string or one of 200 characters.
        /// </summary>
        [DescriptionAttribute(@"Наименование организации / ФИО физического лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Position 2, with declared lengths of 1 to 120. As with the full name, the setter does
        /// not enforce these limits, so a 121-character value is kept as is.
        /// </summary>
        [DescriptionAttribute(@"Краткое наименование организации")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            get
            {
                return this.m_ShortName;
            }
            set
            {
                this.m_ShortName = value;
            }
        }

        /// <summary>
        /// DataAnnotations' RegularExpressionAttribute accepts a value only when the whole string
        /// matches and treats null or empty as valid. Traced through the pattern, "EN" passes,
        /// while "en" fails because the match is case-sensitive, and "E" or "ENG" fail the length
        /// of two. The setter itself accepts any of these values.
        /// </summary>
        [DescriptionAttribute(@"Код языка для заполнения наименования ")]
        [RegularExpressionAttribute(@"[A-Z]{2}")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            get
            {
                return this.m_OrganizationLanguage;
            }
            set
            {
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// For properties of a complex type the last attribute argument is null, while string
        /// properties pass "String". This property and the four after it, positions 4 to 8, each
        /// hold one country's organization features. Nothing in this class makes them mutually
        /// exclusive, so any combination of them, including none, can be set at once.
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Российской Федерации")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Position 5. Like the other feature properties, its getter returns the stored reference
        /// and its setter replaces it without checks.
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Республики Казахстан")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Position 6. It keeps the same 5.24.0 namespace under all three versions.
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Республики Беларусь")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Position 7. Setting it leaves the other country feature properties untouched.
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Республики Армения")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Position 8, the last property under the cat_ru prefix. From position 9 on, the prefix
        /// becomes RUScat_ru with the RUSCommonAggregateTypes namespace.
        /// </summary>
        [DescriptionAttribute(@"Сведения об организации. Особенности Кыргызской Республики")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// The pattern has three alternatives: two capital letters, "00" or "99". Traced through
        /// them, "RU" matches the first, "00" the second and "99" the third. "09" matches none,
        /// because it is neither two zeros nor two nines, and "RUS" fails because the whole value
        /// must match. A null or empty value passes this attribute.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение страны")]
        [RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            get
            {
                return this.m_CountryA2Code;
            }
            set
            {
                this.m_CountryA2Code = value;
            }
        }

        /// <summary>
        /// Position 10, with a null type hint because the value is a structured code object rather
        /// than a plain string.
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Position 11, with declared lengths of 1 to 300, the widest string limit in this class.
        /// The setter still stores any length.
        /// </summary>
        [DescriptionAttribute(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Position 12, holding a structured identifier object. Its element stays in the 5.24.0
        /// RUSCommonAggregateTypes namespace under all three versions.
        /// </summary>
        [DescriptionAttribute(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            get
            {
                return this.m_UITN;
            }
            set
            {
                this.m_UITN = value;
            }
        }

        /// <summary>
        /// Position 13, with declared lengths of 1 to 20. A 21-character value is still stored by
        /// the setter, and only code that reads the attributes would flag it.
        /// </summary>
        [DescriptionAttribute(@"Уникальный идентификатор физического лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Position 14, a structured identity-document object, stored and returned by reference.
        /// </summary>
        [DescriptionAttribute(@"Сведения о документе, удостоверяющем личность физического лица")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            get
            {
                return this.m_IdentityCard;
            }
            set
            {
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Position 15 and the only collection in this class, so one resident can carry several
        /// addresses. Whatever reads the attributes decides how the elements are emitted, and a
        /// null array and an empty one reach it as different values.
        /// </summary>
        [DescriptionAttribute(@"Адрес")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Position 16. The property's type comes from the CommonAggregateTypes namespace, but the
        /// attributes file it under the RUScat_ru prefix and the RUSCommonAggregateTypes namespace.
        /// The element's placement follows the attribute, not the C# namespace of the type.
        /// </summary>
        [DescriptionAttribute(@"Контактный реквизит субъекта")]
        [AlbPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Position 17, the last one. Unlike the earlier properties, its namespace follows the
        /// version: 5.24.0 maps to the 5.24.0 namespace, while 5.25.0 and 5.26.0 both map to
        /// 5.25.0, matching the AlbClassAttribute pattern on both classes.
        /// </summary>
        [DescriptionAttribute(@"Cвидетельство о включении в реестр резидентов или подтверждающее статус участника")]
        [AlbPropertyAttribute("5.24.0", "stz_ru", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "stz_ru", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "stz_ru", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public ResidentCertificateType_225 ResidentCertificate
        {
            get
            {
                return this.m_ResidentCertificate;
            }
            set
            {
                this.m_ResidentCertificate = value;
            }
        }
    }
    /// <summary>
    /// Holds the certificate data nested in ResidentType_102.ResidentCertificate: a number, an
    /// issue date, a validity and the issuing body. Its four properties sit at positions 1 to 4
    /// under the stz_ru prefix. Their namespaces follow the same version mapping as the class, with
    /// 5.26.0 reusing 5.25.0.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Сведения о включении в реестр резидентов")]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    public class ResidentCertificateType_225 : LorvaVelBase
    {
        /// <summary>
        /// All four fields are strings with no initializer, so a new certificate reads null for
        /// each until set, including the two date fields.
        /// </summary>
        private string m_CertificateNumber;
        private string m_CertificateDate;
        private string m_CertificateValidity;
        private string m_CertificateAgency;

        /// <summary>
        /// Position 1, with declared lengths of 1 to 50. The setter does not enforce them.
        /// </summary>
        [DescriptionAttribute(@"Номер свидетельства")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("5.24.0", "stz_ru", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "stz_ru", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "stz_ru", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber
        {
            get
            {
                return this.m_CertificateNumber;
            }
            set
            {
                this.m_CertificateNumber = value;
            }
        }

        /// <summary>
        /// The type hint says "DateTime", but the property is a string and the setter stores the
        /// text as given without parsing, so a value such as "abc" is kept unchanged. Any date
        /// conversion or format check has to happen where the value is produced or consumed, not
        /// here.
        /// </summary>
        [DescriptionAttribute(@"Дата выдачи свидетельства")]
        [AlbPropertyAttribute("5.24.0", "stz_ru", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "stz_ru", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "stz_ru", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate
        {
            get
            {
                return this.m_CertificateDate;
            }
            set
            {
                this.m_CertificateDate = value;
            }
        }

        /// <summary>
        /// Position 3, also hinted as "DateTime" but held as plain text. No comparison with
        /// CertificateDate is made, so a validity earlier than the issue date is stored as readily
        /// as a later one.
        /// </summary>
        [DescriptionAttribute(@"Срок действия")]
        [AlbPropertyAttribute("5.24.0", "stz_ru", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "stz_ru", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "stz_ru", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity
        {
            get
            {
                return this.m_CertificateValidity;
            }
            set
            {
                this.m_CertificateValidity = value;
            }
        }

        /// <summary>
        /// Position 4, with declared lengths of 1 to 150, the same bounds as the resident's
        /// organization name. As elsewhere, the setter leaves the value unchecked.
        /// </summary>
        [DescriptionAttribute(@"Наименование органа, выдавшего свидетельство")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("5.24.0", "stz_ru", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "stz_ru", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "stz_ru", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency
        {
            get
            {
                return this.m_CertificateAgency;
            }
            set
            {
                this.m_CertificateAgency = value;
            }
        }
    }
}
