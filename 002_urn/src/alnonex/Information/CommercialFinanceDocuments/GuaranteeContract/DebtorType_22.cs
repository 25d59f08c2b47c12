/*
 * Holds a guarantee contract's debtor details as a plain data class. Each property carries one
 * WelvavioProperty entry per schema version, giving the XML prefix, element name, namespace,
 * sibling order and kind, and every entry maps to an XmlElement that is not marked required. No
 * property has logic: each getter and setter reads or writes only its own backing field, separate
 * from the XDocument kept by LorvaVelBase. Organization, country, identity, address, contact and
 * bank members use the cat_ru and RUScat_ru aggregate namespaces, while the last four members use
 * the gc contract namespace. Several string members carry length or pattern attributes that record
 * limits without being applied on assignment.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    
    
    /// <summary>
    /// One WelvavioClass per supported schema version. Versions 5.25.0 and 5.26.0 point to the
    /// 5.24.0 namespace, so documents for those three versions share one target namespace. Adding a
    /// version means adding a class entry here and a matching property entry on every member, or
    /// that member gets no mapping for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о должнике")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    public class DebtorType_22 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for OrganizationName. It stays null until the setter runs, and no trimming
        /// or length check is applied on the way in.
        /// </summary>
        private string m_OrganizationName;
        
        private string m_ShortName;
        
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// The five country feature fields that follow (RF, RK, RB, RA, KG) are independent of each
        /// other. Any number of them may be set together, since no setter clears or inspects the
        /// others.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Country code text as assigned. The pattern attribute on CountryA2Code is not run when
        /// this field is written.
        /// </summary>
        private string m_CountryA2Code;
        
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// UITN, PersonId and IdentityCard sit side by side as separate identifiers of the debtor,
        /// and setting one leaves the others untouched.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        private string m_PersonId;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// The setter stores the caller's array reference, so later changes to that array's
        /// elements show up through this object. A null array and an empty array are kept as two
        /// distinct values.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        /// <summary>
        /// The field type comes from CommonAggregateTypes, although the mapping entries for this
        /// member use the RUScat_ru prefix.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// An array held by reference like the address array: null, empty and populated are three
        /// distinct stored states, and there is no count limit.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankInformation;
        
        /// <summary>
        /// The member behind this field has mapping entries only for versions 5.20.0 to 5.22.0.
        /// </summary>
        private string m_DocKind;
        
        /// <summary>
        /// Structured declaration number. Its element position depends on whether the version also
        /// has DocKind.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;
        
        private string m_ActivitiesKind;
        
        private string m_ActivitiesKindDetails;
        
        /// <summary>
        /// Order 1 in every version. The 5.20.0 entry points to CommonAggregateTypes 5.10.0, and
        /// 5.23.0 reuses the 5.22.0 namespace, so the aggregate namespace does not always follow
        /// the document version. 5.25.0 and 5.26.0 reuse 5.24.0. The Welvavio attributes record a
        /// length of 1 to 150 characters, so an empty string is below the minimum and a
        /// 151-character name is above the maximum. The setter accepts either.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // The field is returned unchanged, and no default is substituted, so an unset name
            // reads as null.
            get {
                return this.m_OrganizationName;
            }
            // The setter performs no validation. Length and pattern attributes do not run on
            // assignment, so out-of-range text is stored as given.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Same version-to-namespace pattern as OrganizationName, at order 2, with a recorded range
        /// of 1 to 120 characters. PropertyType "String" marks a simple text element, unlike the
        /// feature blocks below, which pass null because their values are structured types.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations pattern has to match the whole value, so "RU" passes, while "ru",
        /// "R" and "RUS" fail. A null or empty value passes this attribute. Order 3, with the same
        /// namespace choices per version as the two name properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // The stored code is returned without upper-casing, so a lower-case value read here
            // has not been normalized.
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// PropertyType is null because the value is a structured aggregate, not text. Order values
        /// 4 to 8 fix the relative position of the RF, RK, RB, RA and KG blocks no matter which
        /// setters are called first. The namespaces follow the same pattern as the cat_ru name
        /// properties, starting from 5.10.0 for version 5.20.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Order 5, between the RF block at 4 and the RB block at 6. Like the other cat_ru members,
        /// 5.23.0 points to the 5.22.0 aggregate namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Order 6, after the RK block. The version entries match the other feature blocks one for
        /// one, apart from name and order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Order 7. Leaving this null while another feature block is set is allowed by the code,
        /// because no member checks which country block is present.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Order 8, the last member under the cat_ru prefix. From order 9 on, members use
        /// RUScat_ru.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// First member under the RUScat_ru prefix. Its 5.20.0 entry points to
        /// RUSCommonAggregateTypes 5.20.0, unlike the cat_ru members, which use 5.10.0 for that
        /// version. 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The whole-value pattern
        /// accepts two capital letters, or exactly "00" or "99". So "KZ", "00" and "99" pass, while
        /// "09", "kz" and "K" fail.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            get {
                return this.m_CountryA2Code;
            }
            set {
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Order 10, with a null PropertyType because the code is a structured type. The two
        /// description literals are concatenated into one constant, so the split in the middle of a
        /// word does not appear in the stored description.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйству" +
            "ющий субъект")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Order 11. The recorded length is 1 to 300 characters, the widest range in this class. As
        /// with the other Welvavio length attributes, the setter below does not check it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
            " субъект")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Order 12, a structured identifier type. Namespaces per version match CountryA2Code and
        /// the other RUScat_ru members.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физиче" +
            "скому лицу")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            get {
                return this.m_UITN;
            }
            set {
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Order 13, with a recorded length of 1 to 20 characters. For example, a 20-character
        /// identifier is inside the range, and a 21-character one exceeds the maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Order 14, a structured identity document. It is mapped independently of PersonId and
        /// UITN, so any combination of the three may be filled.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Order 15. The property type is an array, and one entry per version describes the whole
        /// array. Neither a minimum nor a maximum count is recorded here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // The getter hands out the stored array itself, not a copy.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Order 16. The attributes give the RUScat_ru prefix and the RUSCommonAggregateTypes
        /// namespace, while the CLR type is declared in CommonAggregateTypes. The two namespaces
        /// are set independently of each other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Order 17, the last RUScat_ru member. Like CommunicationDetails, the element namespace is
        /// RUSCommonAggregateTypes while the element type comes from CommonAggregateTypes. The
        /// value is an array with no recorded count limits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankInformation {
            // The getter returns the same array instance that is held in the field.
            get {
                return this.m_BankInformation;
            }
            set {
                this.m_BankInformation = value;
            }
        }
        
        /// <summary>
        /// Entries exist only for 5.20.0, 5.21.0 and 5.22.0, at order 18, in the gc namespace of
        /// each version. From 5.23.0 on there is no entry, and the following gc members each move
        /// up one place; RegNumberDT, for example, goes from 19 to 18. StringLength(1) sets a
        /// maximum of one character with no minimum, so "1" passes, "12" fails, and null or empty
        /// passes. The description lists code 1 as transit declaration and 2 as goods declaration.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид документа, по которому может возникнуть обязанность по уплате: 1 - транзитная д" +
            "кларация, 2 - декларация на товары")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gc", "DocKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Order 19 while DocKind is present (5.20.0 to 5.22.0), then 18 from 5.23.0 on. For 5.23.0
        /// the gc namespace is the 5.23.0 one, unlike the cat_ru and RUScat_ru members, which use
        /// 5.22.0 for that version. 5.25.0 and 5.26.0 use 5.24.0, matching the class entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gc", "RegNumberDT", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT {
            get {
                return this.m_RegNumberDT;
            }
            set {
                this.m_RegNumberDT = value;
            }
        }
        
        /// <summary>
        /// Order 20 up to 5.22.0, then 19. StringLength(1) allows at most one character, which fits
        /// the single-digit codes 1 to 3 in the description. The description ties this member to
        /// contract kind 2, but nothing in this class checks that dependency.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид осуществляемой (планируемой к осуществлению) деятельности (если вид договора=2" +
            "): 1 - юридическое лицо, осуществляющего деятельность в сферетаможенного дела;" +
            " 2 - уполномоченный экономический оператор; 3 - юридическое лицо, осуществляющ" +
            "ее деятельность в сфере таможенного дела, и обязанности уполномоченного эконом" +
            "ического оператора")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gc", "ActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gc", "ActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gc", "ActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gc", "ActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gc", "ActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gc", "ActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gc", "ActivitiesKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActivitiesKind {
            get {
                return this.m_ActivitiesKind;
            }
            set {
                this.m_ActivitiesKind = value;
            }
        }
        
        /// <summary>
        /// Order 21 up to 5.22.0, then 20; it is the last element in every version. The
        /// description's codes run from 1 to 11, so the recorded range of 1 to 2 characters fits
        /// both "7" and "11". Unlike ActivitiesKind, it has no DataAnnotations check, only the
        /// Welvavio length attributes. The CRLF pairs embedded between codes stay part of the
        /// description value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уточнение вида осуществляемой (планируемой к осуществлению) деятельности (если вид договора=2): " +
            "1 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя; \r\n" +
            "2 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного перевозчика; \r\n" +
            "3 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя и таможенного перевозчика; \r\n" +
            "4 - обязанности уполномоченного экономического оператора; \r\n" +
            "5 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя, и обязанности уполномоченного экономического оператора; \r\n" +
            "6 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного перевозчика, и обязанности уполномоченного экономического оператора; \r\n" +
            "7 - обязанности юридического лица, осуществляющего деятельность в качестве таможенного представителя, таможенного перевозчика, и обязанности уполномоченного экономического оператора;\r\n" +
            "8 - обязанности юридического лица, осуществляющего деятельность в качестве владельца свободного склада;\r\n" +
            "9 - обязанности юридического лица, осуществляющего деятельность в качестве владельца склада временного хранения;\r\n" +
            "10 - обязанности юридического лица, осуществляющего деятельность в качестве владельца таможенного склада;\r\n" +
            "11 - обязанности юридического лица, осуществляющего деятельность в качестве владельца магазина беспошлинной торговли)\r\n")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gc", "ActivitiesKindDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gc", "ActivitiesKindDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gc", "ActivitiesKindDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gc", "ActivitiesKindDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gc", "ActivitiesKindDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gc", "ActivitiesKindDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gc", "ActivitiesKindDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActivitiesKindDetails {
            get {
                return this.m_ActivitiesKindDetails;
            }
            // Stores any string, including codes outside 1 to 11 or a three-character value,
            // because nothing on assignment checks the recorded range.
            set {
                this.m_ActivitiesKindDetails = value;
            }
        }
    }
}
