/*
 * Defines two serializable data holders for a resident entry in a reporting notification.
 * ResidentType_122 gathers the party's names, per-country organization features, customs and
 * person identifiers, identity document, addresses, contacts and a nested
 * ResidentCertificateType_174. That nested class carries four string fields about a registry
 * certificate. Neither class does any work beyond storing and returning values: each property is a
 * plain get/set over a private field, and the attributes only attach element name, prefix,
 * namespace URN, a position number and declared limits for other code to read. Every class and
 * property lists versions 5.25.0 and 5.26.0 with otherwise identical arguments, both pointing at
 * 5.25.0 URNs, so one class serves both versions.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportingNotif
{
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о резиденте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о резиденте")]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0")]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0")]
    public class ResidentType_122 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing store for OrganizationName. The setter writes it without checking the declared 1
        /// to 150 length, so a null, empty or 151-character string is kept exactly as given until
        /// some other code validates it.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Same pattern as OrganizationName but with a 120-character ceiling. It is stored
        /// unchecked, and nothing ties it to OrganizationName, so it can be set alone or left null.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Holds the name-language code. The two-uppercase-letter pattern on the property is
        /// metadata only, and the setter accepts any string.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// First of five per-country feature fields (RF, RK, RB, RA, KG) that share one shape. The
        /// class sets no rule on how many of them are filled, so any mix, including none or all
        /// five, can be stored together.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Country code text, accepted by the setter in any form; the pattern on its property only
        /// takes effect when a DataAnnotations validator is run over the object.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Typed as UnifiedCode20Type_96 rather than string, so the property carries no length or
        /// pattern attribute of its own at this level.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Customs number object, held by reference. Replacing it means assigning a new object
        /// through UITN; changing the shared instance changes what this record reports.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        private string m_PersonId;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// The array reference is stored as passed, not copied. Later changes to the caller's array
        /// show through SubjectAddressDetails, and changes made through the getter reach the
        /// caller. A null array and an empty array are both accepted.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Link to the nested certificate object. The reference is shared with whoever set it, and
        /// null is allowed since the setter does no check.
        /// </summary>
        private ResidentCertificateType_174 m_ResidentCertificate;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string OrganizationName
        {
            // Returns whatever was last set, or null on a new instance, since no constructor or
            // field initializer in this class assigns any of its fields.
            get
            {
                return this.m_OrganizationName;
            }
            // Plain assignment with no trimming, length check or change notification, so callers
            // cannot rely on this setter to reject bad input.
            set
            {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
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
        /// Код языка для заполнения наименования 
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        public string OrganizationLanguage
        {
            // DataAnnotations matches a RegularExpressionAttribute against the whole value. Under
            // a validator, "EN" passes while "en", "E" or "ENG" fail. That attribute treats a null
            // or empty value as valid, so an unset language is not flagged by the pattern.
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
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the shared feature object itself; mutating it changes this record without
            // going through the setter.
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
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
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
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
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
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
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
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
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
        /// Кодовое обозначение страны
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code
        {
            // The pattern has three alternatives: two uppercase letters, two zeros, or two nines.
            // With whole-value matching, "DE", "00" and "99" pass, while "09", "0", "d1" and "DEU"
            // fail.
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
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Like the other complex-typed members, its attribute list ends at the element kind
            // and leaves out the trailing type-name argument that the string members carry.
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
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
            " субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityTypeName
        {
            // Declared range is 1 to 300 characters, the widest string limit in this class. The
            // setter stores longer text unchanged.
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
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому
        /// лицу
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физич" +
            "ескому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns the stored UITN40Type_48 instance by reference, or null if none was
            // assigned.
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
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string PersonId
        {
            // Declared range is 1 to 20 characters. An empty string is stored as given and only
            // fails the minimum when something checks AlbMinLength.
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
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            // Identity-document object, returned by reference. Nothing here requires it to be
            // filled together with PersonId or OrganizationName.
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
        /// Адрес
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the stored array itself, so callers can replace elements in place without
            // calling the setter. The attribute names one element name for the whole array.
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
        /// Контактный реквизит субъекта
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // A single contact object rather than an array, stored and returned by reference like
            // the other complex members.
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
        /// Cвидетельство о включении в реестр резидентов
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "stz_rn", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "stz_rn", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Cвидетельство о включении в реестр резидентов")]
        public ResidentCertificateType_174 ResidentCertificate
        {
            // The only member whose attribute uses the stz_rn prefix and this file's own namespace
            // URN, and it has the last position number, 17. Position numbers run 1 to 17 in
            // declaration order across the class, so a new member slotted between others would
            // need the later numbers shifted.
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
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о включении в реестр резидентов")]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0")]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0")]
    public class ResidentCertificateType_174 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Certificate number text, declared 1 to 50 characters; the setter does not enforce either
        /// bound.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Kept as a string although the attribute names DateTime. The class does no parsing or
        /// formatting, so the text is stored exactly as set, and any date conversion is left to
        /// other code.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Second date-like field, also held as plain text with a DateTime type name in its
        /// attribute, at position 3.
        /// </summary>
        private string m_CertificateValidity;
        
        /// <summary>
        /// Name of the issuing body, declared 1 to 150 characters, the same bounds as
        /// OrganizationName in ResidentType_122.
        /// </summary>
        private string m_CertificateAgency;
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "stz_rn", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "stz_rn", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string CertificateNumber
        {
            // Returns the last assigned number, or null on a fresh instance.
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
        /// Дата выдачи свидетельства
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "stz_rn", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "stz_rn", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи свидетельства")]
        public string CertificateDate
        {
            // Returns the raw text last assigned; callers that need a date must parse it
            // themselves and handle text that does not parse.
            get
            {
                return this.m_CertificateDate;
            }
            // Assigning text that is not a date does not throw here, since the setter only
            // assigns.
            set
            {
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "stz_rn", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "stz_rn", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Срок действия")]
        public string CertificateValidity
        {
            // Returns the raw validity text. No comparison with CertificateDate is made anywhere
            // in this class, so a validity earlier than the issue date is stored without
            // complaint.
            get
            {
                return this.m_CertificateValidity;
            }
            // Same unchecked assignment as CertificateDate; null and empty strings are kept.
            set
            {
                this.m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [AlbPropertyAttribute("5.25.0", "stz_rn", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "stz_rn", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование органа, выдавшего свидетельство")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string CertificateAgency
        {
            // Returns the agency name as stored, or null if never set.
            get
            {
                return this.m_CertificateAgency;
            }
            set
            {
                // Last field of the certificate. Like every other setter in both classes it
                // assigns directly, so all validation of this model depends on code that reads the
                // attributes.
                this.m_CertificateAgency = value;
            }
        }
    }
}
