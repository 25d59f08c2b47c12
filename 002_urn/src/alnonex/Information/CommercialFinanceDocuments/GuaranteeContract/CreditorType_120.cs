/*
 * Holds the creditor details of a guarantee contract as a mutable object derived from
 * LorvaVelBase. It has sixteen properties, each backed by a private field, and each getter and
 * setter reads or writes that field with no checks or side effects. The real content is in the
 * attributes. Every property has one WelvavioProperty entry for each version from 5.20.0 through
 * 5.26.0, giving an element name, a prefix, a namespace and a position from 1 to 16 that follows
 * declaration order. The first thirteen properties use the "cat_ru" prefix and the last three use
 * "gc". Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespaces, as the class-level entries also
 * do. The length and pattern attributes only describe limits; the setters never apply them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    ///  Сведения о кредиторе
    /// </summary>
    [Serializable]
    [Description("Сведения о кредиторе")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    public class CreditorType_120 : LorvaVelBase
    {
        /// <summary>
        ///  Наименование организации / ФИО физического лица
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        ///  Краткое наименование организации
        /// </summary>
        private string m_ShortName;

        /// <summary>
        ///  Код языка для заполнения наименования 
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        ///  Сведения об организации. Особенности Российской Федерации
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        ///  Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        ///  Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        ///  Сведения об организации. Особенности Республики Армения
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        ///  Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        ///  Код организации по ОКПО
        /// </summary>
        private string m_OKPOID;

        /// <summary>
        ///  Код ОКАТО
        /// </summary>
        private string m_OKATOCode;

        /// <summary>
        ///  Адрес 
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        /// <summary>
        ///  Контактная информация
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

        /// <summary>
        ///  Информация о банковских счетах.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankInformation;

        /// <summary>
        ///  Таможенный орган
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsDetails;

        /// <summary>
        ///  ФИО лица, уполномоченного на подписание договора поручительства
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AuthorizedPerson;

        /// <summary>
        ///  Документ, подтверждающий полномочия лица
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmingDocument;

        /// <summary>
        ///  Наименование организации / ФИО физического лица
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored reference as is. It stays null until something assigns it,
            // because the field has no initializer and this class declares no constructor to set
            // one.
            get
            {
                return this.m_OrganizationName;
            }

            // Accepts any string, including null, empty or longer than 150 characters. MinLength 1
            // and MaxLength 150 are only metadata on the property, so a 151-character name passes
            // through here unchanged. It can be rejected only by code that reads those attributes.
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        ///  Краткое наименование организации
        /// </summary>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // ShortName is position 2 in every listed version, directly after OrganizationName.
            // Its 5.20.0 entry points at the 5.10.0 CommonAggregateTypes namespace, like every
            // other cat_ru property. The gc properties at the end of the class point at 5.20.0 for
            // that version instead.
            get
            {
                return this.m_ShortName;
            }

            // No length check happens here. The limit for this field is 120 characters, 30 fewer
            // than OrganizationName allows. A 130-character value copied from OrganizationName is
            // stored without complaint but breaks this property's MaxLength when the attributes
            // are checked.
            set
            {
                this.m_ShortName = value;
            }
        }

        /// <summary>
        ///  Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // DataAnnotations matches the [A-Z]{2} pattern against the whole value. "RU" passes,
            // while "ru", "R" and "RUS" all fail. No length attributes are needed because the
            // pattern itself fixes the length at two characters.
            get
            {
                return this.m_OrganizationLanguage;
            }

            // A lowercase code such as "en" is stored exactly as given. Nothing here converts
            // case, so a caller that wants the value to satisfy the pattern must upper-case it
            // before assigning.
            set
            {
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        ///  Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // RF is the first of five feature properties (RF, RK, RB, RA, KG), which sit at
            // positions 4 to 8. Each holds a separate aggregate object. The getter returns the
            // same instance that was set, so changes made to it afterwards show up in this object.
            get
            {
                return this.m_RFOrganizationFeatures;
            }

            // Setting any one of the five feature properties leaves the other four untouched, so
            // several can be non-null at the same time. The class does not enforce a choice among
            // them; that is up to the code that fills it.
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        ///  Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // RK sits at position 5. Like the other object-typed properties, its attributes pass
            // null as the last argument, while string properties pass "String" in that slot.
            get
            {
                return this.m_RKOrganizationFeatures;
            }

            // Replaces the reference as a whole and does not merge fields. Assigning null removes
            // the RK features from this object entirely.
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        ///  Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // RB sits at position 6. Its 5.23.0 entry uses the 5.22.0 CommonAggregateTypes
            // namespace, the same mapping that every cat_ru property in this class uses for that
            // version.
            get
            {
                return this.m_RBOrganizationFeatures;
            }

            // Stores the given instance by reference, so later changes made through the caller's
            // variable are visible here. Assigning null clears it.
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        ///  Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // RA sits at position 7 and, like its neighbours, has no length or pattern attributes.
            // Any validation of its contents depends on attributes declared on its own type, which
            // lives in CommonAggregateTypes.
            get
            {
                return this.m_RAOrganizationFeatures;
            }

            // Plain assignment with no side effects. Setting RA does not reset the RF, RK, RB or
            // KG properties.
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        ///  Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // KG sits at position 8, the last of the five feature properties. After it come the
            // code fields OKPOID and OKATOCode at positions 9 and 10.
            get
            {
                return this.m_KGOrganizationFeatures;
            }

            // Stores the reference unchanged, null included. The class keeps no flag recording
            // which feature property was set last.
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        ///  Код организации по ОКПО
        /// </summary>
        [Description("Код организации по ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
            // OKPOID is limited to 1 to 10 characters by length only. It has no pattern, so
            // letters and other characters also satisfy its attributes, unlike OKATOCode, which
            // requires digits.
            get
            {
                return this.m_OKPOID;
            }

            // Stores the value as a string with no trimming, so surrounding spaces count towards
            // the 10-character limit. For example, " 12345678 " is 10 characters long and passes.
            set
            {
                this.m_OKPOID = value;
            }
        }

        /// <summary>
        ///  Код ОКАТО
        /// </summary>
        [Description("Код ОКАТО")]
        [RegularExpression("\\d{5,11}")]
        [WelvavioProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode
        {
            // The \d{5,11} pattern must match the whole value. "45000" (5 digits) and an 11-digit
            // value pass, while "4500" and a 12-digit value fail. With default regex options,
            // .NET's \d also accepts non-ASCII decimal digits.
            get
            {
                return this.m_OKATOCode;
            }

            // Because the value is kept as a string, leading zeros survive. "01234" has 5
            // characters and matches the pattern, whereas the same code stored as a number would
            // become "1234", which is too short.
            set
            {
                this.m_OKATOCode = value;
            }
        }

        /// <summary>
        ///  Адрес 
        /// </summary>
        [Description("Адрес ")]
        [WelvavioProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Address sits at position 11 and is the first of three cat_ru aggregates at the end
            // of that group, along with Contact and BankInformation. The getter returns the stored
            // instance, not a copy.
            get
            {
                return this.m_Address;
            }

            // Assignment by reference. Two creditor objects given the same address instance share
            // it, so editing it through one also changes what the other returns.
            set
            {
                this.m_Address = value;
            }
        }

        /// <summary>
        ///  Контактная информация
        /// </summary>
        [Description("Контактная информация")]
        [WelvavioProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Contact sits at position 12. As with Address, the returned instance is the stored
            // one, so edits made to it after reading change this object.
            get
            {
                return this.m_Contact;
            }

            // Stores the reference as given, null included. Nothing on this class marks the
            // contact as required or optional apart from the attribute arguments.
            set
            {
                this.m_Contact = value;
            }
        }

        /// <summary>
        ///  Информация о банковских счетах.
        /// </summary>
        [Description("Информация о банковских счетах.")]
        [WelvavioProperty("5.20.0", "cat_ru", "BankInformation", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "BankInformation", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "BankInformation", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "BankInformation", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "BankInformation", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "BankInformation", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "BankInformation", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankInformation
        {
            // BankInformation is the only array property and sits at position 13. The getter
            // returns the array itself, not a copy, so writing an element of the returned array
            // changes this object's data without going through the setter.
            get
            {
                return this.m_BankInformation;
            }

            // Keeps the caller's array reference, so later changes the caller makes to that array
            // are visible here too. Null and a zero-length array are stored as distinct values,
            // and nothing here turns one into the other.
            set
            {
                this.m_BankInformation = value;
            }
        }

        /// <summary>
        ///  Таможенный орган
        /// </summary>
        [Description("Таможенный орган")]
        [WelvavioProperty("5.20.0", "gc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gc", "CustomsDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsDetails
        {
            // CustomsDetails sits at position 14 and is the first gc element. Unlike the cat_ru
            // properties, its 5.23.0 entry has its own 5.23.0 namespace. The element belongs to
            // the GuaranteeContract namespace while its type comes from CommonAggregateTypes.
            get
            {
                return this.m_CustomsDetails;
            }

            // Plain assignment. Null leaves the customs details empty, and no other property
            // changes as a result.
            set
            {
                this.m_CustomsDetails = value;
            }
        }

        /// <summary>
        ///  ФИО лица, уполномоченного на подписание договора поручительства
        /// </summary>
        [Description("ФИО лица, уполномоченного на подписание договора поручительства")]
        [WelvavioProperty("5.20.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AuthorizedPerson
        {
            // AuthorizedPerson sits at position 15. Its type comes from CommonAggregateTypes while
            // its element is mapped into the GuaranteeContract namespace, the same split as
            // CustomsDetails.
            get
            {
                return this.m_AuthorizedPerson;
            }

            // Setting the person does not require or check ConfirmingDocument. The two are
            // independent fields, so either can be set while the other remains null.
            set
            {
                this.m_AuthorizedPerson = value;
            }
        }

        /// <summary>
        ///  Документ, подтверждающий полномочия лица
        /// </summary>
        [Description("Документ, подтверждающий полномочия лица")]
        [WelvavioProperty("5.20.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmingDocument
        {
            // ConfirmingDocument sits at position 16, the last one. The attribute positions run
            // without gaps from 1 to 16, so a new property placed between existing ones would need
            // the later positions renumbered for every version.
            get
            {
                return this.m_ConfirmingDocument;
            }

            // Stores the reference unchanged. Like every setter in this class, it performs no
            // validation and raises no change notification, so a new value is seen only by code
            // that reads the property afterwards.
            set
            {
                this.m_ConfirmingDocument = value;
            }
        }
    }
}
