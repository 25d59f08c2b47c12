/*
 * Holds, as two serializable classes derived from LorvaVelBase, the data of a customs broker
 * (names, country-specific organization blocks, address, identity card, contact, certificate
 * number and agreement) and the data of one attached document (name, number, date, kind code and
 * two archive identifiers). Both classes carry WelvavioClass entries for 5.25.0 and 5.26.0 that
 * name the same 5.25.0 namespace. Every property repeats the same WelvavioProperty arguments for
 * the two versions, apart from the version string. Each property only reads or writes its own
 * backing field, so the lengths, patterns and orders in the attributes are declared here and
 * enforced only if something else reads them. No member depends on another member or on the order
 * of calls.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// 
    ///    Тип: Сведения о таможенном представителе. Used in: 5.25.0, 5.26.0.
    ///  
    ///    Definition: /xs:schema/xs:complexType[@name='CustomsBrokerInfoType']
    ///    Namespace: urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0
    /// </summary>
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [Serializable()]
    [Description("Сведения о таможенном представителе")]
    public class CustomsBrokerInfoType_145 : LorvaVelBase
    {
        /// <summary>
        /// Keeps whatever array the OrganizationName setter received, and the getter returns that
        /// same array, so a caller who changes its elements afterwards changes this object's value
        /// as well.
        /// </summary>
        private string[] m_OrganizationName;
        
        private string m_ShortName;
        
        private string m_OrganizationLanguage;

        /// <summary>
        /// Five country-specific blocks follow (RF, RK, RB, RA and KG features), each in its own
        /// field. Nothing in the class makes them exclusive, so any number of them, including none,
        /// can be set at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Address and IdentityCard use types from the RUSCommonAggregateTypes C# namespace. The
        /// feature blocks and Contact use CommonAggregateTypes types, even though their attributes
        /// name the RUS XML namespace.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>
        /// Shares the array reference with the caller just as m_OrganizationName does, and nothing
        /// copies it on get or set.
        /// </summary>
        private string[] m_OrganizationFullDatas;
        
        /// <summary>
        /// These last two fields are the only ones in this class whose attributes use the acvc
        /// prefix and this document's own 5.25.0 namespace.
        /// </summary>
        private string m_CertOfInclusionNumber;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_BrokerAgreement;
        
        /// <summary>
        /// Every property carries one WelvavioProperty per supported schema version (5.25.0 and
        /// 5.26.0). A property missing the entry for a version is not described for that version.
        /// Both versions point at the same namespaces, so 5.26.0 documents reuse the 5.25.0 and
        /// 5.24.0 names unchanged.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Наименование организации / ФИО физического лица")]
        public string[] OrganizationName
        {
            // Returns null if the setter was never called, since m_OrganizationName has no
            // initializer.
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                // Stores null or an empty array exactly as given, and this setter does not consult
                // the WelvavioMinLength and WelvavioMaxLength entries above.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// The sixth WelvavioProperty argument runs from 1 to 14 through this class without gaps. A
        /// member inserted between two others therefore has no free value, and the later ones would
        /// have to shift in both version entries.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Краткое наименование организации")]
        public string ShortName
        {
            get
            {
                return this.m_ShortName;
            }
            set
            {
                // No check happens here: a 121-character name is stored as readily as a
                // 1-character one, which leaves the 1 to 120 bound to whatever reads the
                // attributes.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations matches this pattern against the whole value, so "RU" passes while "ru"
        /// or "RUS" fails. A null or empty value counts as valid, and the rule applies only when
        /// something runs DataAnnotations validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage
        {
            get
            {
                return this.m_OrganizationLanguage;
            }
            set
            {
                // The setter also takes lowercase or longer codes, so "ru" is stored and could
                // only be caught by a later validation pass.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Complex-typed members pass null as the last WelvavioProperty argument, where string
        /// members give "String" or "String[]".
        /// </summary>
        [WelvavioProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Российской Федерации")]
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
        /// RKOrganizationFeatures takes order 5. The five feature blocks differ only in C# type,
        /// element name and order, and they share the same prefix and namespace.
        /// </summary>
        [WelvavioProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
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
        
        [WelvavioProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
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
        
        [WelvavioProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Армения")]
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
        /// KGOrganizationFeatures is order 8, the last of the five country blocks, which occupy
        /// orders 4 to 8 in one consecutive run.
        /// </summary>
        [WelvavioProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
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
        
        [WelvavioProperty("5.25.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "Address", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес организации")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
        {
            get
            {
                return this.m_Address;
            }
            set
            {
                // Replaces only the Address value and does not clear or merge anything else, so an
                // earlier IdentityCard or Contact stays as it was.
                this.m_Address = value;
            }
        }
        
        [WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Документ, удостоверяющий личность")]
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
        
        [WelvavioProperty("5.25.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "Contact", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            get
            {
                return this.m_Contact;
            }
            set
            {
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// Per its description, this holds the organization's full data as one line of text when no
        /// itemized details are given. Nothing here ties it to OrganizationName or Address, so both
        /// forms can be filled at once.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "OrganizationFullDatas", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Полные данные по организации одной строкой (при отсутствии детализации)")]
        public string[] OrganizationFullDatas
        {
            get
            {
                return this.m_OrganizationFullDatas;
            }
            set
            {
                this.m_OrganizationFullDatas = value;
            }
        }
        
        /// <summary>
        /// The bounds are 1 to 50 characters, so a 50-character number meets them and a
        /// 51-character one does not; as with the other strings, the setter stores it either way.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.25.0", "acvc", "CertOfInclusionNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acvc", "CertOfInclusionNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Регистрационный номер свидетельства свидетельства о включении в реестр таможенных представителей")]
        public string CertOfInclusionNumber
        {
            get
            {
                return this.m_CertOfInclusionNumber;
            }
            set
            {
                this.m_CertOfInclusionNumber = value;
            }
        }
        
        /// <summary>
        /// Order 14 makes BrokerAgreement the last member of the sequence, right after
        /// CertOfInclusionNumber, and both keep the acvc prefix in the two versions.
        /// </summary>
        [WelvavioProperty("5.25.0", "acvc", "BrokerAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "acvc", "BrokerAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Договор декларанта и таможенного представителя")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 BrokerAgreement
        {
            get
            {
                return this.m_BrokerAgreement;
            }
            set
            {
                this.m_BrokerAgreement = value;
            }
        }
    }
    
    /// <summary>
    /// 
    ///    Тип: Сведения о прилагаемом документе. Used in: 5.25.0, 5.26.0.
    ///  
    ///    Definition: /xs:schema/xs:complexType[@name='AttachedDocumentType']
    ///    Namespace: urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0
    /// </summary>
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [Serializable()]
    [Description("Информация о прилагаемом документе")]
    public class AttachedDocumentType_42 : LorvaVelBase
    {
        /// <summary>
        /// Six string fields back this class. Each starts as null and is stored exactly as
        /// assigned, with no trimming or checking.
        /// </summary>
        private string m_PrDocumentName;
        
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// The date is kept as text even though its attributes declare "DateTime". Nothing in this
        /// class parses it, so any string, well-formed or not, is held unchanged.
        /// </summary>
        private string m_PrDocumentDate;
        
        private string m_DocCode;
        
        private string m_ArchID;
        
        private string m_ArchDocID;
        
        /// <summary>
        /// The first three members reuse the cat_ru prefix and the CommonAggregateTypes 5.24.0
        /// namespace, while DocCode, ArchID and ArchDocID switch to acvc and this document's
        /// namespace.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public string PrDocumentName
        {
            get
            {
                return this.m_PrDocumentName;
            }
            set
            {
                // Strings longer than the 250-character maximum are stored too, because the bound
                // above describes the value but is not enforced on assignment.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// The length bound is 1 to 50, so an empty string falls below the minimum, yet the setter
        /// still stores it.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа")]
        public string PrDocumentNumber
        {
            get
            {
                return this.m_PrDocumentNumber;
            }
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string PrDocumentDate
        {
            get
            {
                return this.m_PrDocumentDate;
            }
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// StringLength(5) sets only a maximum, so "09023" and "" pass while "123456" fails. Null
        /// also counts as valid under DataAnnotations, and the check runs only when that validation
        /// is invoked.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [WelvavioProperty("5.25.0", "acvc", "DocCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acvc", "DocCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)")]
        public string DocCode
        {
            get
            {
                return this.m_DocCode;
            }
            set
            {
                this.m_DocCode = value;
            }
        }
        
        /// <summary>
        /// ArchID and ArchDocID share the 1 to 36 bound: a 36-character value meets it and a
        /// 37-character one does not, yet this setter accepts both.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.25.0", "acvc", "ArchID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acvc", "ArchID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор архива декларанта")]
        public string ArchID
        {
            get
            {
                return this.m_ArchID;
            }
            set
            {
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// ArchDocID is order 6, the last member. The two archive identifiers are independent
        /// fields, so one can be set without the other.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.25.0", "acvc", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acvc", "ArchDocID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа в архиве")]
        public string ArchDocID
        {
            get
            {
                return this.m_ArchDocID;
            }
            // Like every setter here, this only assigns the field and updates no flag or cached
            // state, so a read right after a write sees the new value.
            set
            {
                this.m_ArchDocID = value;
            }
        }
    }
}
