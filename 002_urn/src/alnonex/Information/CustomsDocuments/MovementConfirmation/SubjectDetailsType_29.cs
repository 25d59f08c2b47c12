/*
 * Describes one subject, an organization or a natural person, as a version 5.26.0 model derived
 * from AlbModel.AlbModelBase. It groups name fields, five country-specific organization feature
 * blocks, an array of addresses, an identity document and a certificate reference. All eleven
 * properties are plain accessors over private fields, so nothing here checks lengths, patterns or
 * which combination of parts is filled in. The AlbProperty attributes number the properties 1 to
 * 11 in declaration order. The first eight carry the "cat_ru" prefix with the CommonAggregateTypes
 * 5.24.0 namespace; Address, IdentityCard and CertificateNumber carry "mvcf" with this class's own
 * 5.26.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.MovementConfirmation {
    using System;
    using System.ComponentModel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Сведения о субъекте (организации/ ФЛ)
    /// </summary>
    [Serializable()]
    [Description("Сведения о субъекте (организации/ ФЛ)")]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", null)]
    public class SubjectDetailsType_29 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for OrganizationName, limited by its attributes to 1–150 characters. A
        /// 151-character name exceeds AlbMaxLength(150), yet the setter still stores it unchanged.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// ShortName is limited to 1–120 characters and is a separate field: nothing derives it
        /// from OrganizationName, so the two must be set independently.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Under its RegularExpression attribute the language code must be two uppercase Latin
        /// letters, such as "RU"; "ru" does not fit because the character class covers only A–Z.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Holds the first of five separate country feature fields (RF, RK, RB, RA, KG). Each is an
        /// independent reference that may be null, and nothing in this class requires any of them
        /// or limits how many are set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// The address array may be null or empty, and nothing here turns one into the other, so
        /// code reading Address must handle both.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_Address;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Holds the certificate reference as a DocumentBaseType_214 object; like the other nested
        /// members, it is null until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CertificateNumber;
        
        /// <remarks/>
        [Description("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <remarks/>
        [Description("Краткое наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <remarks/>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression(@"[A-Z]{2}")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <remarks/>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Setting one country block leaves the other four as they are. For example,
                // assigning RFOrganizationFeatures after RKOrganizationFeatures keeps both
                // populated.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [Description("Адрес")]
        [AlbModel.AlbProperty("5.26.0", @"mvcf", @"Address", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] Address {
            get {
                return this.m_Address;
            }
            set {
                // Stores the caller's array reference without copying, so later changes the caller
                // makes to that array's elements show through Address.
                this.m_Address = value;
            }
        }
        
        /// <remarks/>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.26.0", @"mvcf", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                // Assigning null clears the identity document. The setter does not touch the other
                // subject fields, so organization feature blocks and a person's identity card can
                // coexist on one instance.
                this.m_IdentityCard = value;
            }
        }
        
        /// <remarks/>
        [Description("Номер свидетельства, удостоверяющего регистрацию лица в качестве резидента особой экономической зоны (свободного порта Владивосток, Арктической зоны Российской Федерации), или свидетельства о включении в единый реестр участников свободной экономической зоны)")]
        [AlbModel.AlbProperty("5.26.0", @"mvcf", @"CertificateNumber", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber {
            get {
                return this.m_CertificateNumber;
            }
            set {
                // The last member, at position 11; the setter stores the reference as given, with
                // no check on its contents.
                this.m_CertificateNumber = value;
            }
        }
    }
}
