namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    
    
    /// <summary>
    /// Сведения о резиденте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о резиденте")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    public class ResidentType_203 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This is the backing store for OrganizationName. The class is marked [Serializable], and
        /// binary serialization records field names, so renaming an m_ field changes that
        /// serialized form even though the element name strings in the property attributes stay the
        /// same.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// This holds the short name. It is separate from m_OrganizationName, and nothing copies or
        /// derives one from the other.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// This holds the language code as raw text. The pattern on the property does not apply to
        /// assignments made inside the class.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// This is the first of five country-specific organization blocks (RF, RK, RB, RA, KG).
        /// Nothing in this class limits how many of them are set, so none, one or all five can be
        /// present at the same time.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// This holds the country code exactly as assigned. The pattern check declared on the
        /// property is not run by the setter.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// This is an object reference rather than a string, so no length or pattern attribute
        /// applies to it at this level.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// This holds the person identifier text. The declared 1 to 20 length is not enforced when
        /// the field is set.
        /// </summary>
        private string m_PersonId;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// This stores the caller's array reference as given. A null array and an empty array are
        /// different states, and the class does not turn one into the other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// This is the only link from a resident to its certificate data. A null value simply means
        /// that no certificate object is attached.
        /// </summary>
        private ResidentCertificateType_117 m_ResidentCertificate;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // The getter returns the stored string directly and does no trimming or defaulting, so
            // a name that was never set reads back as null.
            get {
                return this.m_OrganizationName;
            }
            set {
                // The setter stores any value without checking the declared 1 to 150 length. An
                // empty string or a 151-character name is accepted here, and only the attributes
                // record the limit.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                // The declared upper bound here is 120, lower than OrganizationName's 150. A
                // 130-character full name copied into ShortName is stored without complaint but
                // falls outside its declared limit.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            // The getter returns the raw code with no case folding, so a lowercase value that was
            // stored reads back lowercase.
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // RegularExpressionAttribute from DataAnnotations requires the whole string to
                // match [A-Z]{2}, and it treats null or empty as valid. For example, "EN" passes,
                // while "en" and "ENG" fail. The setter itself performs none of these checks.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // This returns the stored reference, so changes a caller makes to the returned object
            // are visible through this resident record.
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Assigning null removes the Russian Federation block. The other four country
                // blocks are left untouched.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Setting this block has no effect on RFOrganizationFeatures or the other country
                // blocks. Each block is independent.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                // This replaces only the Belarus block reference. It does no copying, so the
                // caller and this record share the same object afterwards.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // This replaces only the Armenia block reference. Null is allowed and means that
                // the block is absent.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // This replaces only the Kyrgyz Republic block. It is the last of the five, and
                // position 8 in its attributes follows the RA block's 7.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                // The getter returns the code unchanged. It does not uppercase or trim, so
                // whitespace that was stored comes back as is.
                return this.m_CountryA2Code;
            }
            set {
                // The declared pattern accepts two capital letters, "00" or "99", and the
                // attribute checks the whole string. For example, "KZ", "00" and "99" pass, while
                // "09", "kz" and "KZ " with a trailing space fail. This setter stores every one of
                // them regardless.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хо" +
            "зяйствующий субъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // This returns the object reference held for the code. Null means that no business
            // entity type code was assigned.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // The setter assigns the object as given. Any constraints carried by
                // UnifiedCode20Type_96 are not applied here.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        public string BusinessEntityTypeName {
            // The getter returns the stored name text. No relation to BusinessEntityTypeCode is
            // checked, so the code and the name can disagree.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // The setter stores text of any length, although the attributes declare 1 to 300
                // characters. For example, a 301-character name is accepted here and exceeds only
                // the declared maximum.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физич" +
            "ескому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // This returns the identifier object held by reference, so edits made through it
            // change this record.
            get {
                return this.m_UITN;
            }
            set {
                // The setter assigns the identifier object without validating it. It has no
                // dependency on PersonId, and both can be set at once.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        public string PersonId {
            // The getter returns the identifier text as stored, with null meaning that it was
            // never set.
            get {
                return this.m_PersonId;
            }
            set {
                // The setter accepts any string. For example, a 21-character identifier is stored
                // even though the attributes declare a maximum of 20, and an empty string is
                // stored even though the declared minimum is 1.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // This returns the identity card object by reference. No copy is made.
            get {
                return this.m_IdentityCard;
            }
            set {
                // The setter assigns the card object as given. Nothing ties it to the organization
                // fields, so a record can carry both organization and person data.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            get {
                // The getter returns the same array instance that is stored, so replacing an
                // element in the returned array changes this record's addresses.
                return this.m_SubjectAddressDetails;
            }
            set {
                // The setter keeps the caller's array reference, so later edits the caller makes
                // to that array show through this property. A null array and a zero-length array
                // are kept as distinct values.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Unlike the addresses, this is a single contact object rather than an array, so only
            // one contact block can be attached.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // The setter assigns the contact object by reference, and null clears it.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Cвидетельство о включении в реестр резидентов или подтверждающее статус участника
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_new", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_new", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Cвидетельство о включении в реестр резидентов или подтверждающее статус участника")]
        public ResidentCertificateType_117 ResidentCertificate {
            // This is the only property of the resident type whose attributes use the "stz_new"
            // prefix and the STZ_ReportNew namespace. The others use "cat_ru" or "RUScat_ru" with
            // the 5.24.0 CommonAggregateTypes or RUSCommonAggregateTypes namespaces.
            get {
                return this.m_ResidentCertificate;
            }
            set {
                // The setter attaches the certificate object by reference, so a certificate object
                // assigned to two residents is shared and changes made through one are seen by
                // both.
                this.m_ResidentCertificate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о включении в реестр резидентов")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    public class ResidentCertificateType_117 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The certificate has four string fields. The two date values are also kept as text rather
        /// than as DateTime, and no field is validated when assigned.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// This holds the issue date as a string. The "DateTime" argument in the property
        /// attributes does not change this field's type.
        /// </summary>
        private string m_CertificateDate;
        
        private string m_CertificateValidity;
        
        private string m_CertificateAgency;
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_new", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_new", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства")]
        public string CertificateNumber {
            // The getter returns the number text unchanged.
            get {
                return this.m_CertificateNumber;
            }
            set {
                // The setter stores any string, although the attributes declare 1 to 50
                // characters. A 51-character number or an empty string is kept as given.
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_new", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_new", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи свидетельства")]
        public string CertificateDate {
            // This returns the stored text. It is not parsed, so a caller that needs a date value
            // must convert the text itself and handle text that does not convert.
            get {
                return this.m_CertificateDate;
            }
            set {
                // The attributes label this value "DateTime", but the setter performs no parsing
                // or format check, so any text, including a malformed date, is kept unchanged.
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_new", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_new", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Срок действия")]
        public string CertificateValidity {
            // This returns the validity value as stored text, with null meaning that it was never
            // set.
            get {
                return this.m_CertificateValidity;
            }
            set {
                // The setter stores the text without comparing it to CertificateDate, so a
                // validity end that falls before the issue date is not detected here.
                this.m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_new", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_new", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование органа, выдавшего свидетельство")]
        public string CertificateAgency {
            // The getter returns the agency name exactly as stored.
            get {
                return this.m_CertificateAgency;
            }
            set {
                // The declared limit of 1 to 150 characters matches OrganizationName's limit, and,
                // as there, the setter enforces neither bound.
                this.m_CertificateAgency = value;
            }
        }
    }
    
    /// <summary>
    /// Таблица 1 отчетной формы
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 1 отчетной формы")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", null)]
    public class Table1Type_233 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This table groups two independent arrays of goods. Either, both or neither may be null,
        /// and nothing links items in one array to items in the other.
        /// </summary>
        private SEZGoodsForeignType_152[] m_SEZGoodsForeign;
        
        /// <summary>
        /// This is the second array of the table. Position 2 in its attributes follows
        /// SEZGoodsForeign's 1.
        /// </summary>
        private SEZGoodsGUType_189[] m_SEZGoodsGU;
        
        /// <summary>
        /// Иностранные товары, помещенные под таможенную процедуру СТЗ
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_new", "SEZGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_new", "SEZGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Иностранные товары, помещенные под таможенную процедуру СТЗ")]
        public SEZGoodsForeignType_152[] SEZGoodsForeign {
            // The getter returns the stored array instance, so element changes made through it
            // affect this table.
            get {
                return this.m_SEZGoodsForeign;
            }
            set {
                // The setter keeps the caller's array reference without copying it. A null array
                // and an empty array stay distinct.
                this.m_SEZGoodsForeign = value;
            }
        }
        
        /// <summary>
        /// Товары ЕАЭС, помещенные под таможенную процедуру СТЗ
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz_new", "SEZGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz_new", "SEZGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Товары ЕАЭС, помещенные под таможенную процедуру СТЗ")]
        public SEZGoodsGUType_189[] SEZGoodsGU {
            // The getter returns the same array instance that was assigned, not a snapshot.
            get {
                return this.m_SEZGoodsGU;
            }
            set {
                // The setter replaces only this array's reference and leaves SEZGoodsForeign
                // unchanged.
                this.m_SEZGoodsGU = value;
            }
        }
    }
}
