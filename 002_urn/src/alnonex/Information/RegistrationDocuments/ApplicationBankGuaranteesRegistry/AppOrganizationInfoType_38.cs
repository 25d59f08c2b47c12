/*
 * Holds the applicant organization's details as a plain data object derived from LorvaVelBase.
 * Each public property reads and writes one private field and has no logic of its own. AlbProperty
 * attributes describe each property once per schema version, giving a prefix, an element name, a
 * namespace and a position number. AlbMinLength, AlbMaxLength and RegularExpression only declare
 * limits, which take effect when something reads and checks those attributes. Version 5.23.0 puts
 * AddressPost at position 10, while versions 5.24.0 to 5.26.0 put Address there, so which address
 * is described depends on the chosen version.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry {
    /// <summary>
    /// Versions 5.25.0 and 5.26.0 point to the 5.24.0 namespace, so three of the four versions
    /// share one XML namespace for this type and only 5.23.0 has its own. Changing one of these
    /// URNs without the matching property attributes would leave the class and its members in
    /// different namespaces for that version.
    /// </summary>
    [Serializable]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [System.ComponentModel.Description("Сведения об организации-заявителе")]
    public class AppOrganizationInfoType_38 : LorvaVelBase {
        /// <summary>
        /// The setter stores the array reference as given and the getter returns that same
        /// reference without copying it. A caller that changes the array after assigning it
        /// therefore changes what OrganizationName returns.
        /// </summary>
        private string[] m_OrganizationName;

        /// <summary>
        /// The declared limits are 1 to 120, but the setter assigns any value, null and empty text
        /// included, without checking it.
        /// </summary>
        private string m_ShortName;

        /// <summary>
        /// DataAnnotations validation requires the pattern [A-Z]{2} to match the whole value. "RU"
        /// passes, while "ru", "R" and "RUS" fail. That attribute does not reject null or empty
        /// text, and the setter itself never applies the pattern.
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// This field and the four country-specific feature fields after it are independent of each
        /// other. Nothing in this class requires any of them or stops several from being set at
        /// once. Like the name and language properties above, they use prefix RUScat_ru and the
        /// common aggregate namespace, at version 5.22.0 under schema 5.23.0 and at 5.24.0 under
        /// the later versions.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        /// Holds its own type, separate from the other country feature fields, and is declared at
        /// position 5 in every version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        /// Holds its own type, separate from the other country feature fields, and is declared at
        /// position 6 in every version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        /// Holds its own type, separate from the other country feature fields, and is declared at
        /// position 7 in every version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        /// Holds its own type, separate from the other country feature fields, and is declared at
        /// position 8, the last RUScat_ru position in every version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// From OKPO onward the properties use prefix RegBG and this registry's own namespace
        /// instead of the common one. The declared length is 1 to 10 characters, so "1234567890"
        /// fits and an eleven-character value does not, but the setter does not check this.
        /// </summary>
        private string m_OKPO;

        /// <summary>
        /// Described only for version 5.23.0, at position 10. For 5.24.0 to 5.26.0 that position
        /// belongs to m_Address, so a value kept here has no AlbProperty entry in the later
        /// versions.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressPost;

        /// <summary>
        /// Described in all four versions at position 11, which comes after whichever address field
        /// holds position 10 in that version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

        /// <summary>
        /// Described only from version 5.24.0 on, at position 10. It is declared after Contact even
        /// though Contact has position 11, so the order of declarations in this class does not
        /// follow the position numbers.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [AlbProperty("5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        public string[] OrganizationName {
            get {
                // Returns the field as stored, which is null until something assigns it, because
                // this class gives it no initializer.
                return this.m_OrganizationName;
            }
            set {
                // Assigns the reference directly, with no null check, no copy and no use of the
                // declared length limits.
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [AlbProperty("5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [System.ComponentModel.Description("Краткое наименование организации")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }

        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [AlbProperty("5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [AlbProperty("5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                // Returns the stored object itself, so changes made through the returned reference
                // show up in this instance.
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [AlbProperty("5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [AlbProperty("5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [AlbProperty("5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [AlbProperty("5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// ОКПО заявителя
        /// </summary>
        [AlbProperty("5.23.0", "RegBG", "OKPO", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegBG", "OKPO", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegBG", "OKPO", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegBG", "OKPO", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [System.ComponentModel.Description("ОКПО заявителя")]
        public string OKPO {
            get {
                // Returns the text exactly as it was set, with no trimming or padding.
                return this.m_OKPO;
            }
            set {
                this.m_OKPO = value;
            }
        }

        /// <summary>
        /// Почтовый адрес
        /// </summary>
        [AlbProperty("5.23.0", "RegBG", "AddressPost", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Почтовый адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressPost {
            get {
                return this.m_AddressPost;
            }
            set {
                // Replaces the stored address object by reference. Setting it does not clear or
                // change m_Address, so both address fields can hold values at once.
                this.m_AddressPost = value;
            }
        }

        /// <summary>
        /// Контактная информация
        /// </summary>
        [AlbProperty("5.23.0", "RegBG", "Contact", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegBG", "Contact", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegBG", "Contact", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegBG", "Contact", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            get {
                return this.m_Contact;
            }
            set {
                // Stores the contact object by reference, with no null check.
                this.m_Contact = value;
            }
        }

        /// <summary>
        /// Адрес организации
        /// </summary>
        [AlbProperty("5.24.0", "RegBG", "Address", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegBG", "Address", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegBG", "Address", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес организации")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            get {
                // Returns the address kept for the later versions. It may be null even when
                // AddressPost holds an address.
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
    }
}
