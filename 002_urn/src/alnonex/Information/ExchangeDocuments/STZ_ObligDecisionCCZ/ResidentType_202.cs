/*
 * Describes a resident party as a flat set of fields drawn from three namespaces. Common
 * organization fields use cat_ru, Russian-specific identity, address and contact fields use
 * RUScat_ru, and the certificate uses the document's own od prefix. Each property just reads or
 * writes its field, and sequence numbers 1 to 17 give element order. Feature objects for five
 * countries sit side by side, and the class neither picks nor checks one; person identity fields
 * can likewise be filled alongside the organization ones. Only the regular-expression and length
 * attributes state limits, and the class applies none of them itself.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_ObligDecisionCCZ
{
    /// <summary>
    /// Сведения о резиденте
    /// </summary>
    [Serializable]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0")]
    [Description("Сведения о резиденте")]
    public class ResidentType_202 : AlbModelBase
    {
        private string m_OrganizationName;

        private string m_ShortName;

        /// <summary>
        /// Two-letter code text; the property's pattern requires exactly two capital letters A to
        /// Z, so "RU" matches while "ru" or "RUS" do not.
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// This and the next four fields hold per-country organization details; nothing ties their
        /// use to CountryA2Code, so a caller can set several of them or none.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Country code text; the pattern accepts two capital letters, "00" or "99", so "KZ" and
        /// "00" pass while "0K" does not.
        /// </summary>
        private string m_CountryA2Code;

        /// <summary>
        /// Code object rather than a string, paired with the free-text name in
        /// BusinessEntityTypeName.
        /// </summary>
        private UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        private UITN40Type_48 m_UITN;

        /// <summary>
        /// Person identifier text of 1 to 20 characters, stored next to IdentityCard with no link
        /// between the two checked here.
        /// </summary>
        private string m_PersonId;

        private RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Holds the array reference itself, so an empty array and null stay distinct states.
        /// </summary>
        private RUAddressType_225[] m_SubjectAddressDetails;

        private ContactType_244 m_CommunicationDetails;

        /// <summary>
        /// Only field mapped to the od namespace; its element is numbered 17 and comes last.
        /// </summary>
        private ResidentCertificateType_65 m_ResidentCertificate;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName
        {
            // Returns the stored name without trimming; the 150-character bound is declared on the
            // property, not enforced here.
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
        /// Краткое наименование организации
        /// </summary>
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Краткое наименование организации")]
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
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage
        {
            // The DataAnnotations RegularExpression check matches the whole value and treats null
            // or empty as valid, so an unset language passes that check.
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
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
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
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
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
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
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
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Армения")]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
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
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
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
        [AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Кодовое обозначение страны")]
        public string CountryA2Code
        {
            // The same whole-value rule applies here: under DataAnnotations validation "99"
            // passes, "999" fails, and null is not rejected.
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
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the code object as set; BusinessEntityTypeName is a separate string, and
            // nothing here keeps the two consistent.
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
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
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
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        public UITN40Type_48 UITN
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
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            // Identifier passes through unchanged; its declared length is 1 to 20 characters.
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
        [AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public RUIdentityCardType_50 IdentityCard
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
        /// Адрес
        /// </summary>
        [AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the live array, so writing to an element such as SubjectAddressDetails[0]
            // changes this object's addresses without calling the setter.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            // Stores the caller's own array; later changes the caller makes to that array show
            // through this property.
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Контактный реквизит субъекта")]
        public ContactType_244 CommunicationDetails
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
        /// Cвидетельство о включении в реестр резидентов
        /// </summary>
        [AlbProperty("5.26.0", "od", "ResidentCertificate", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Cвидетельство о включении в реестр резидентов")]
        public ResidentCertificateType_65 ResidentCertificate
        {
            // Returns the nested certificate object, whose dates are plain strings; null means no
            // certificate was supplied.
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
}
