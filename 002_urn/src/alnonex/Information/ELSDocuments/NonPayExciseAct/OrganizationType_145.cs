/*
 * Holds a party's identifying details as a plain property bag: full name, short name, language
 * code, one slot for each of five country-specific feature blocks, an address and bank details.
 * The class-level AlbClass attributes tie each schema version from 5.18.0 to 5.26.0 to a namespace
 * URI, and some versions reuse an earlier one: 5.23.0 points at the 5.22.0 namespace, and 5.25.0
 * and 5.26.0 at 5.24.0. Every property repeats that version list in AlbProperty attributes that
 * give a prefix, element name, namespace, a fixed position number and a kind. The accessors only
 * read and write a backing field, so the length and pattern limits exist only as attributes, never
 * as checks in the setters.
 */
using System;
using System.ComponentModel;
using System.Xml;

using AlbModel;


namespace urn.alnonex.Information.ELSDocuments.NonPayExciseAct
{
    /// <summary>Сведения об продавце/покупателе</summary>
    [Description("Сведения об продавце/покупателе")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", null)]
    [Serializable()]
    public class OrganizationType_145 : AlbModelBase
    {
        /// <summary>
        /// Backing field for OrganizationName. No initializer or constructor assigns it, so a new
        /// instance holds null here until the setter runs.
        /// </summary>
        private String m_OrganizationName;

        /// <summary>
        /// Backing field for ShortName, whose declared maximum is 120 characters against 150 for
        /// the full name. A 130-character value fits the full name's limit but not this one, yet it
        /// is stored here unchanged.
        /// </summary>
        private String m_ShortName;

        /// <summary>
        /// Backing field for the language code. The code is expected to be two capital letters, but
        /// the field stores whatever the setter receives.
        /// </summary>
        private String m_OrganizationLanguage;

        /// <summary>
        /// The five country feature fields that start here (RF, RK, RB, RA, KG) are independent
        /// slots. Nothing in this class requires any of them or stops several being set on one
        /// instance.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Backing field for Address. Its type comes from the RUSCommonAggregateTypes namespace,
        /// but the property maps it under the npea prefix and this document's own namespace rather
        /// than cat_ru.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;

        /// <summary>
        /// Backing field for bank details. Its type is from CommonAggregateTypes, yet like Address
        /// it is mapped with the npea prefix and the document namespace, at position 10, the
        /// highest of all properties.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63 m_BankAccInfo;

        /// <summary>Наименование организации / ФИО физического лица</summary>
        [Description("Наименование организации / ФИО физического лица")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public String OrganizationName
        {
            // Returns the stored name as is, or null on a fresh instance. For version 5.23.0 this
            // property maps to element OrganizationName in namespace CommonAggregateTypes:5.22.0,
            // while 5.18.0 through 5.20.0 all use CommonAggregateTypes:5.10.0.
            get
            {
                return m_OrganizationName;
            }
            set
            {
                // No trimming or length check happens here. Assigning an empty string stores it
                // even though the property declares a minimum length of 1, and assigning null
                // clears the name.
                m_OrganizationName = value;
            }
        }

        /// <summary>Краткое наименование организации</summary>
        [Description("Краткое наименование организации")]
        [AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public String ShortName
        {
            // Returns the stored short name unchanged. Its position number is 2 in every version,
            // directly after OrganizationName at 1. Each property keeps the same number across all
            // nine versions, so a new property needs a number not already used.
            get
            {
                return m_ShortName;
            }
            set
            {
                // Stores the value without comparing it to the 1 to 120 character limits declared
                // on the property. Those limits take effect only where something reads the
                // attributes.
                m_ShortName = value;
            }
        }

        /// <summary>Код языка для заполнения наименования </summary>
        [Description("Код языка для заполнения наименования ")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        public String OrganizationLanguage
        {
            // Returns the stored code. The RegularExpression attribute from
            // System.ComponentModel.DataAnnotations requires the whole value to match [A-Z]{2}:
            // "RU" passes, while "ru" and "RUS" fail. A null or empty value is not tested by that
            // attribute.
            get
            {
                return m_OrganizationLanguage;
            }
            set
            {
                // Stores the code as given, including lowercase or three-letter values. It is
                // neither uppercased nor rejected here.
                m_OrganizationLanguage = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Российской Федерации</summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the Russian Federation features block, or null if none was assigned. Unlike
            // the three text properties, whose last AlbProperty argument is "String", this one and
            // the other aggregate properties pass null there.
            get
            {
                return m_RFOrganizationFeatures;
            }
            set
            {
                // Assigning null removes the block. Setting it does not clear any of the other
                // four country feature slots.
                m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the Kazakhstan features block at position 5. For 5.21.0 its namespace is
            // CommonAggregateTypes:5.21.0, while for 5.20.0 it is still 5.10.0. The version tag
            // therefore picks the namespace used.
            get
            {
                return m_RKOrganizationFeatures;
            }
            set
            {
                // Stores the block as given. The setter has no side effects on other properties.
                m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the Belarus features block at position 6. The namespace version steps from
            // 5.10.0 to 5.21.0, 5.22.0 and 5.24.0, in the same pattern as the other cat_ru
            // properties.
            get
            {
                return m_RBOrganizationFeatures;
            }
            set
            {
                // Plain assignment. Null is accepted and leaves the slot empty.
                m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Республики Армения</summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the Armenia features block at position 7. It is mapped under the cat_ru
            // prefix like the other country blocks.
            get
            {
                return m_RAOrganizationFeatures;
            }
            set
            {
                // Stores the block without validating its contents.
                m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the Kyrgyz Republic features block at position 8, the last of the cat_ru
            // properties. Positions 9 and 10 switch to the npea prefix.
            get
            {
                return m_KGOrganizationFeatures;
            }
            set
            {
                // Plain assignment. Null clears the slot.
                m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>Адрес</summary>
        [Description("Адрес")]
        [AlbProperty("5.18.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
        {
            // Returns the address at position 9. Its namespace follows the document version rather
            // than CommonAggregateTypes: 5.21.0 maps to NonPayExciseAct:5.21.0, and 5.26.0 maps to
            // NonPayExciseAct:5.24.0.
            get
            {
                return m_Address;
            }
            set
            {
                // Stores the address as given. Null removes it.
                m_Address = value;
            }
        }

        /// <summary>Банковские реквизиты (для налогоплательщиков РФ)</summary>
        [Description("Банковские реквизиты (для налогоплательщиков РФ)")]
        [AlbProperty("5.18.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "npea", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63 BankAccInfo
        {
            // Returns the bank details at position 10. The version mapping is the same as for
            // Address, so 5.23.0 uses the NonPayExciseAct:5.22.0 namespace.
            get
            {
                return m_BankAccInfo;
            }
            set
            {
                // Plain assignment with no checks. Null leaves the bank details absent.
                m_BankAccInfo = value;
            }
        }
    }
}
