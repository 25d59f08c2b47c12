/*
 * Describes an organisation or a natural person taking part in the notification, as a
 * LorvaVel-mapped data object for schema versions 5.25.0 and 5.26.0. The first eight properties
 * map under the "cat_ru" prefix and the CommonAggregateTypes 5.24.0 namespace for both versions.
 * The last three map under "impn" and this document's namespaces. Five properties hold
 * country-specific organisation blocks, and nothing here makes them exclusive, so any mix can be
 * set. Every accessor stores and returns references unchanged, and the length and pattern
 * attributes act only when something evaluates them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
    /// <summary>
    /// Registers the class for two versions. Each maps to its own document namespace, even though
    /// most members point at the shared 5.24.0 namespace.
    /// </summary>
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", null)]
    [Serializable]
    [System.ComponentModel.Description("Сведения о субъекте (организации/ ФЛ)")]
    public class SubjectDetailsType_188 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Name of the organisation, or the full name of a natural person, per the Description. The
        /// LorvaVel bounds are 1 to 150 characters. The 5.24.0 namespace is used for both the
        /// 5.25.0 and 5.26.0 rows.
        /// </summary>
        private string m_OrganizationName;
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName
        {
            get { return this.m_OrganizationName; }
            set { this.m_OrganizationName = value; }
        }

        /// <summary>
        /// Short organisation name, with LorvaVel bounds of 1 to 120, a tighter maximum than
        /// OrganizationName's 150.
        /// </summary>
        private string m_ShortName;
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [System.ComponentModel.Description("Краткое наименование организации")]
        public string ShortName
        {
            get { return this.m_ShortName; }
            set { this.m_ShortName = value; }
        }

        /// <summary>
        /// The DataAnnotations regular expression must match the entire value. "RU" passes, while
        /// "ru", "R" and "RUS" fail. A null or empty value counts as valid, so leaving the language
        /// unset does not fail validation.
        /// </summary>
        private string m_OrganizationLanguage;
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage
        {
            get { return this.m_OrganizationLanguage; }
            set { this.m_OrganizationLanguage = value; }
        }

        /// <summary>
        /// First of five country blocks, ordered 4 to 8, each a separate optional object. The class
        /// does not pick one by country. The caller decides which to fill.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get { return this.m_RFOrganizationFeatures; }
            set { this.m_RFOrganizationFeatures = value; }
        }

        /// <summary>
        /// Republic of Kazakhstan block, per the Description, ordered 5.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get { return this.m_RKOrganizationFeatures; }
            set { this.m_RKOrganizationFeatures = value; }
        }

        /// <summary>
        /// Republic of Belarus block, ordered 6.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get { return this.m_RBOrganizationFeatures; }
            set { this.m_RBOrganizationFeatures = value; }
        }

        /// <summary>
        /// Republic of Armenia block, ordered 7.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get { return this.m_RAOrganizationFeatures; }
            set { this.m_RAOrganizationFeatures = value; }
        }

        /// <summary>
        /// Kyrgyz Republic block, ordered 8. It is the last member under the "cat_ru" prefix.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get { return this.m_KGOrganizationFeatures; }
            set { this.m_KGOrganizationFeatures = value; }
        }

        /// <summary>
        /// An array, so several addresses can be held. It is the first member mapped under the
        /// "impn" prefix at order 9, and it uses a type from the RUSCommonAggregateTypes namespace.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_Address;
        [LorvaVel.AlbProperty("5.25.0", "impn", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "Address", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] Address
        {
            get { return this.m_Address; }
            // Keeps the caller's array reference, so edits to its elements after assignment are
            // visible here.
            set { this.m_Address = value; }
        }

        /// <summary>
        /// Identity document of a natural person, per the Description. It is stored as a single
        /// object, not an array.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        [LorvaVel.AlbProperty("5.25.0", "impn", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
        {
            get { return this.m_IdentityCard; }
            set { this.m_IdentityCard = value; }
        }

        /// <summary>
        /// Despite the member name, this holds a whole DocumentBaseType_214 object rather than a
        /// string. Per the Description, it identifies the certificate registering the subject as a
        /// zone resident or participant. Order 11 is the last position in the class.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CertificateNumber;
        [LorvaVel.AlbProperty("5.25.0", "impn", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер свидетельства, удостоверяющего регистрацию лица в качестве резидента особой экономической зоны (свободного порта Владивосток, Арктической зоны Российской Федерации), или свидетельства о включении в единый реестр участников свободной экономической зоны)")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber
        {
            get { return this.m_CertificateNumber; }
            set { this.m_CertificateNumber = value; }
        }

    }
}
