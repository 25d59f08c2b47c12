/*
 * Holds the data of one resident record and its register certificate as two plain classes, each a
 * set of private fields behind get/set properties that store and return values without any checks
 * or conversion. ResidentType_128 reaches the certificate through its ResidentCertificate
 * property, so a filled object is a small tree of nested model objects, arrays and strings. Rules
 * such as lengths, patterns, per-version element names, namespaces and sequence numbers are only
 * declared in attributes; nothing in these classes reads or enforces them. Instances keep no
 * shared state, and their properties may be set in any order.
 */
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.STZ_AccSystemResponse
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о резиденте СТЗ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о резиденте СТЗ")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)]
    public class ResidentType_128 : AlbModelBase
    {
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        private string m_ShortName;

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private string m_CountryA2Code;

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозя
        /// йствующий субъект
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую
        /// щий субъект
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физич
        /// ескому лицу
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Адрес
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;

        /// <summary>
        /// Cвидетельство о включении в реестр резидентов
        /// </summary>
        private ResidentCertificateType_94 m_ResidentCertificate;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored name unchanged; the class has no field initializer or
            // constructor, so a new instance yields null here until a value is assigned.
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                // Stores the value as given; the declared bounds of 1 to 150 characters are not
                // checked here, so an empty string or a 200-character name is kept until some
                // validator that reads the attributes rejects it.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Returns the short name as stored, null when never set; OrganizationName and
            // ShortName are independent fields, and nothing here derives one from the other.
            get
            {
                return this.m_ShortName;
            }
            set
            {
                // Stores without checking the declared 1 to 120 length, a tighter bound than the
                // 150 allowed for OrganizationName, so copying a long full name into this property
                // can pass here and still fail validation later.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Returns the stored code, which may be any string because the pattern is only an
            // attribute; the getter never normalises case or trims.
            get
            {
                return this.m_OrganizationLanguage;
            }
            set
            {
                // RegularExpressionAttribute from DataAnnotations matches the whole value, so
                // under validation "EN" passes while "en", "E" or "ENG" fail; it treats null and
                // empty strings as valid, so the pattern alone does not make this property
                // required.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the same object reference that was stored, so changes made through the
            // returned object are seen by this instance as well.
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            set
            {
                // Keeps the reference, not a copy; assigning one features object to two residents
                // makes both share it, and assigning null clears it.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored reference or null; nothing in this class checks this field
            // against the other four country feature fields.
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            set
            {
                // Stores the reference as is; setting this does not clear the RF, RB, RA or KG
                // features, so any combination of the five can be set at once.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored reference; like the other feature getters, it never creates an
            // empty object, so callers must handle null.
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            set
            {
                // Assignment only replaces the reference; a previously stored object is not
                // changed or cleared by it.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the stored reference or null when this feature block was never assigned.
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            set
            {
                // Stores the reference unchanged; no link to CountryA2Code is kept, so the country
                // code and the filled feature blocks can disagree without any error here.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the last of the five independent country feature fields, unchanged.
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            set
            {
                // Stores the reference; as with the other feature setters, the caller owns the
                // object and may still change it after assignment.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            // Returns the stored text; under the declared pattern, validated as a whole match,
            // "RU", "00" and "99" pass, while "ru", "R", "RUS" and "09" fail.
            get
            {
                return this.m_CountryA2Code;
            }
            set
            {
                // The setter does not apply the pattern, so lowercase or three-letter codes are
                // stored and only a later validation pass that reads RegularExpressionAttribute
                // reports them; null and empty values pass that check.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозя
        /// йствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the code object, not a string, so any format rule for the code lives on that
            // type rather than in a pattern attribute on this property.
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                // Stores the reference as given; nothing here keeps this code consistent with
                // BusinessEntityTypeName, so both must be set together by the caller.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую
        /// щий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
            "убъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            // Returns the stored name of the form, null until assigned.
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                // Stores without checking the declared 1 to 300 length, the widest bound among
                // this class's string properties.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физич
        /// ескому лицу
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физичес" +
            "кому лицу")]
        [AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns the stored identifier object; its own contents and rules are held by its
            // type, not checked here.
            get
            {
                return this.m_UITN;
            }
            set
            {
                // Keeps the reference only; replacing it does not touch PersonId or IdentityCard,
                // which are separate fields with their own declared numbers 13 and 14.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            // Returns the stored identifier string unchanged.
            get
            {
                return this.m_PersonId;
            }
            set
            {
                // The declared bounds are 1 to 20 characters but are not enforced here; a
                // 21-character value is stored and fails only when the attributes are applied.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            // Returns the stored card object or null.
            get
            {
                return this.m_IdentityCard;
            }
            set
            {
                // Stores the reference; the caller and this instance share the object after
                // assignment.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the array itself, so writing to an element of the result changes this
            // object's addresses; null means no addresses were assigned, distinct from an empty
            // array.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Keeps the caller's array reference without copying, so later changes to that
                // array, including replacing elements, show through this property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Returns the stored contact object or null.
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Stores the reference as given; no declared length or pattern applies to this
                // property itself.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Cвидетельство о включении в реестр резидентов
        /// </summary>
        [System.ComponentModel.Description("Cвидетельство о включении в реестр резидентов")]
        [AlbProperty("5.25.0", "stz_asres", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "stz_asres", "ResidentCertificate", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public ResidentCertificateType_94 ResidentCertificate
        {
            // Returns the nested certificate object, the only link from this class to
            // ResidentCertificateType_94; null means no certificate data is held.
            get
            {
                return this.m_ResidentCertificate;
            }
            set
            {
                // Stores the reference; its attributes carry sequence number 17 of this class's 17
                // and, unlike the cat_ru and RUScat_ru properties above, the stz_asres prefix and
                // the document's own namespace.
                this.m_ResidentCertificate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о включении в реестр резидентов")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", null)]
    public class ResidentCertificateType_94 : AlbModelBase
    {
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        private string m_CertificateNumber;

        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        private string m_CertificateDate;

        /// <summary>
        /// Срок действия
        /// </summary>
        private string m_CertificateValidity;

        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        private string m_CertificateAgency;
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [System.ComponentModel.Description("Номер свидетельства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.25.0", "stz_asres", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stz_asres", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber
        {
            // Returns the stored number as text, null until set.
            get
            {
                return this.m_CertificateNumber;
            }
            set
            {
                // Stores without checking the declared 1 to 50 length; leading zeros or spaces are
                // kept because the value is never converted.
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи свидетельства")]
        [AlbProperty("5.25.0", "stz_asres", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "stz_asres", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate
        {
            // Returns the date exactly as stored; although the attributes name DateTime, the
            // property type is string, and no parsing happens in this getter.
            get
            {
                return this.m_CertificateDate;
            }
            set
            {
                // Accepts any text, including one that is not a date at all; the string is kept
                // verbatim and never converted or checked for format here.
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [System.ComponentModel.Description("Срок действия")]
        [AlbProperty("5.25.0", "stz_asres", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "stz_asres", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity
        {
            // Returns the stored validity text unchanged, with the same string-for-DateTime split
            // as CertificateDate.
            get
            {
                return this.m_CertificateValidity;
            }
            set
            {
                // Stores the text as is; nothing here compares it with CertificateDate, so a
                // validity earlier than the issue date is not caught.
                this.m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [System.ComponentModel.Description("Наименование органа, выдавшего свидетельство")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.25.0", "stz_asres", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stz_asres", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:STZ_AccSystemResponse:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency
        {
            // Returns the stored name of the issuing body, null until set.
            get
            {
                return this.m_CertificateAgency;
            }
            set
            {
                // Stores without checking the declared 1 to 150 length, the same bounds as
                // OrganizationName in the resident class.
                this.m_CertificateAgency = value;
            }
        }
    }
}
