/*
 * Describes a subject, an organization or a natural person, by its name, short name, language
 * code, country-specific organization details, address and identity document. There are five
 * feature properties, one each for Russia, Kazakhstan, Belarus, Armenia and Kyrgyzstan, and they
 * sit side by side. The class neither requires one of them nor prevents several from being set at
 * once. Every property simply stores and returns a value or reference, and limits appear only as
 * attributes. The name and feature members reuse the 5.24.0 common types, while Address and
 * IdentityCard use this application's own 5.26.0 types.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoods {
    /// <summary>
    /// Сведения о субъекте
    /// </summary>
    [Serializable]
    [Description("Сведения о субъекте")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0")]
    public class SubjectType_203 : AlbModelBase {
        /// <summary>
        /// Every field starts as null, so a new subject has no name, features, address or identity
        /// card until they are assigned.
        /// </summary>
        private String m_OrganizationName;
        private String m_ShortName;
        private String m_OrganizationLanguage;
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        private AddressType_51 m_Address;
        private RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationName {
            // The 1–150 length range is attribute metadata only. An organization name and a
            // person's full name share this one field, and nothing here records which of the two
            // it holds.
            get { return m_OrganizationName; }
            set { m_OrganizationName = value; }
        }
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ShortName {
            // ShortName allows up to 120 characters, against 150 for the full name. It is
            // independent of OrganizationName and is never derived from it.
            get { return m_ShortName; }
            set { m_ShortName = value; }
        }
        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String OrganizationLanguage {
            // Under DataAnnotations validation the pattern must match the whole value, so "RU"
            // passes while "ru", "R" and "RUS" fail. Null or empty passes, because
            // RegularExpressionAttribute skips empty input.
            get { return m_OrganizationLanguage; }
            set { m_OrganizationLanguage = value; }
        }
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Each feature property stores the object reference it is given without copying it.
            // Later changes made through the caller's reference therefore show up here.
            get { return m_RFOrganizationFeatures; }
            set { m_RFOrganizationFeatures = value; }
        }
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Setting this does not clear RFOrganizationFeatures or any other country's features.
            // All five are kept exactly as assigned.
            get { return m_RKOrganizationFeatures; }
            set { m_RKOrganizationFeatures = value; }
        }
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get { return m_RBOrganizationFeatures; }
            set { m_RBOrganizationFeatures = value; }
        }
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get { return m_RAOrganizationFeatures; }
            set { m_RAOrganizationFeatures = value; }
        }
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get { return m_KGOrganizationFeatures; }
            set { m_KGOrganizationFeatures = value; }
        }
        /// <summary>
        /// Адрес организации / физического лица
        /// </summary>
        [Description("Адрес организации / физического лица")]
        [AlbProperty("5.26.0", "oag", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public AddressType_51 Address {
            // Address uses AddressType_51 from this application's namespace, not a common type,
            // and carries the oag prefix and position 9.
            get { return m_Address; }
            set { m_Address = value; }
        }
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        [AlbProperty("5.26.0", "oag", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoods:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public RUIdentityCardType_50 IdentityCard {
            // IdentityCard is the last element, at position 10. Positions 1 to 10 follow the order
            // in which the fields are declared above.
            get { return m_IdentityCard; }
            set { m_IdentityCard = value; }
        }
    }
}
