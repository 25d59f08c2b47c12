/*
 * Holds the details of a receiving organization as plain data, where every property reads and
 * writes its own private field with no logic, defaults or cross-checks. The version-keyed
 * attributes carry all per-version detail. At class level, versions 5.16.0 to 5.20.0 point at the
 * 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property lists,
 * for each version, a prefix, element name, namespace and position from 1 to 13. For 5.24.0 to
 * 5.26.0, position 11 belongs to Address__1 rather than Address. Length and pattern limits exist
 * only as attributes, so an instance can hold values that break them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation {
    
    /// <summary>
    /// <para>Сведения об организации-получателе</para>
    /// </summary>
    [System.ComponentModel.Description("Сведения об организации-получателе")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", null)]
    [System.Serializable()]
    public class OrganizationRecieverType_45 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// <para>Наименование организации / ФИО физического лица</para>
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// <para>Краткое наименование организации</para>
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// <para>Код языка для заполнения наименования </para>
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// <para>Сведения об организации. Особенности Российской Федерации</para>
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// <para>Сведения об организации. Особенности Республики Казахстан</para>
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// <para>Сведения об организации. Особенности Республики Беларусь</para>
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// <para>Сведения об организации. Особенности Республики Армения</para>
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// <para>Сведения об организации. Особенности Кыргызской Республики</para>
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// <para>Код организации по ОКПО</para>
        /// </summary>
        private string m_OKPOID;
        
        /// <summary>
        /// <para>Код ОКАТО</para>
        /// </summary>
        private string m_OKATOCode;
        
        /// <summary>
        /// <para>Адрес </para>
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// <para>Контактная информация</para>
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>
        /// <para>ИТН организации</para>
        /// </summary>
        private string m_ITN;
        
        /// <summary>
        /// <para>Адрес </para>
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
        
        // In every listed version this element is named OrganizationName, uses prefix cat_ru and
        // sits at position 1. Only the namespace moves: CommonAggregateTypes 5.10.0 for 5.16.0 to
        // 5.20.0, then 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0 (used by 5.24.0 to
        // 5.26.0). The bounds of 1 to 150 characters are declared here but not applied by the
        // accessor. A 151-character name or an empty string is kept as given.
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns whatever was last assigned, or null if nothing was, since the field has no
            // initializer.
            get {
                return this.m_OrganizationName;
            }
            set {
                // Stores the value unchanged, including null or an empty string; the minimum
                // length of 1 is not checked at this point.
                this.m_OrganizationName = value;
            }
        }
        
        // This element follows the same namespace steps as OrganizationName but sits at position
        // 2, with a tighter upper bound of 120 characters. Nothing links the two names. A short
        // name can be set without a full name and the reverse, and a short name longer than the
        // full name is not rejected.
        [System.ComponentModel.Description("Краткое наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Gives back the stored text as is, with no fallback to OrganizationName when this one
            // is null.
            get {
                return this.m_ShortName;
            }
            // Accepts any string; the 120-character bound is not checked here, so a 121-character
            // value is kept.
            set {
                this.m_ShortName = value;
            }
        }
        
        // The pattern asks for exactly two uppercase Latin letters: "RU" fits, while "ru", "R" and
        // "RUS" do not. When the DataAnnotations RegularExpression attribute evaluates a value,
        // the whole string must match, and a null or empty value counts as valid. The element
        // keeps prefix cat_ru and position 3 in every listed version.
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the stored code with no case change, so a lowercase value set earlier comes
            // back lowercase.
            get {
                return this.m_OrganizationLanguage;
            }
            // Assigning "ru" or "RUS" succeeds here; only a separate check driven by the pattern
            // attribute would flag it.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        // This is the first of five country-specific blocks at positions 4 to 8 (RF, RK, RB, RA,
        // KG), all under cat_ru with the shared CommonAggregateTypes namespace for each version.
        // Nothing in the class makes them exclusive: any number of them, or none, can be set at
        // once, and each keeps its own field. The last attribute argument is null here, unlike the
        // "String" given for the text properties.
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored field as is; no instance is created on demand when nothing has
            // been assigned.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces only this block; the RK, RB, RA and KG fields are left as they were.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // This block sits at position 5, right after the RF block, with the same per-version
        // namespaces. Setting it does not clear or change the other four country blocks, so code
        // that expects a single country must choose among them itself.
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored field unchanged; the getter does not consult any other country
            // block.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Overwrites any earlier value for this block only.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // This block sits at position 6, between the RK and RA blocks, with the same cat_ru prefix
        // and per-version namespace steps as the other country entries.
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored field as is, with no default substituted.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the given value; the other country fields are untouched.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // This block sits at position 7, between the RB and KG blocks. Its per-version attributes
        // have the same shape as the other country blocks, with only the element name and position
        // differing.
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored field; nothing is computed from other properties.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Replaces this field alone; assigning it does not affect positions 4 to 6 or 8.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // This is the last country block, at position 8, and is followed by OKPOID at position 9.
        // Like the other four, it keeps prefix cat_ru in every listed version, including 5.24.0 to
        // 5.26.0, where some later elements switch prefix.
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored field without any lookup or conversion.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the value as given; no check is made against the other country blocks.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // From 5.16.0 to 5.23.0 this element uses prefix cat_ru with CommonAggregateTypes
        // namespaces. For 5.24.0 to 5.26.0 it moves to prefix drc in the DebtReceiveConfirmation
        // 5.24.0 namespace, keeping its name and position 9. The declared length of 1 to 10
        // characters is only an attribute, so an 11-character value is still stored.
        [System.ComponentModel.Description("Код организации по ОКПО")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "drc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "drc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "drc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            // Returns the code as text, so any leading zeros in the assigned value are kept.
            get {
                return this.m_OKPOID;
            }
            // No digit or length check happens here; any string, null included, is accepted.
            set {
                this.m_OKPOID = value;
            }
        }
        
        // The pattern asks for 5 to 11 digits and nothing else. "45286" passes, "4528" fails for
        // being too short, "45 286" fails because of the space, and a 12-digit value fails because
        // the whole string must match. The value is held as a string, so "00123" keeps its leading
        // zeros. The prefix switches from cat_ru to drc at 5.24.0, as for OKPOID, and the position
        // stays 10.
        [System.ComponentModel.Description("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "drc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "drc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "drc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            // Returns the stored string unchanged; it is never parsed as a number.
            get {
                return this.m_OKATOCode;
            }
            // Accepts non-digit text too; only the pattern attribute records the digits-only rule.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        // This property carries attributes only for 5.16.0 to 5.23.0, with prefix cat_ru at
        // position 11. From 5.24.0, the element name Address and position 11 belong to Address__1,
        // which has a different type. For any listed version, exactly one of the two properties
        // has an attribute entry, but both fields can hold values at the same time. A value left
        // here has no attribute entry for 5.24.0 and later.
        [System.ComponentModel.Description("Адрес ")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored field; the getter does not fall back to Address__1.
            get {
                return this.m_Address;
            }
            // Setting this does not clear Address__1, so both may be filled at once.
            set {
                this.m_Address = value;
            }
        }
        
        // This element sits at position 12 and switches from cat_ru to drc at 5.24.0, like OKPOID
        // and OKATOCode. Its C# type stays ContactType_244 from CommonAggregateTypes in every
        // version. Only the namespace written in the attribute changes to the
        // DebtReceiveConfirmation one.
        [System.ComponentModel.Description("Контактная информация")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "drc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "drc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "drc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the stored field as is; no instance is created on demand.
            get {
                return this.m_Contact;
            }
            // Replaces the whole contact value; nothing is merged with what was stored before.
            set {
                this.m_Contact = value;
            }
        }
        
        // This is the only property with prefix drc in every listed version. Its namespaces follow
        // the class-level ones exactly: 5.16.0 for 5.16.0 to 5.20.0, 5.21.0, 5.22.0 for 5.22.0 and
        // 5.23.0, and 5.24.0 for the rest. At position 13 it is the last element. The length of 1
        // to 20 characters is declared only, so a 21-character value is still stored.
        [System.ComponentModel.Description("ИТН организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.16.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "drc", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ITN {
            // Returns the stored text; no format or checksum is applied when reading.
            get {
                return this.m_ITN;
            }
            // Accepts any string, null and empty included, since the length bounds are attributes
            // only.
            set {
                this.m_ITN = value;
            }
        }
        
        // This property shares the element name Address and position 11 with the Address property,
        // but is listed only for 5.24.0 to 5.26.0, with prefix drc and type RUAddressType_225 from
        // RUSCommonAggregateTypes. C# does not allow two members named Address, so the suffix lets
        // both exist while they map to the same element name in different versions.
        [System.ComponentModel.Description("Адрес ")]
        [AlbModel.AlbProperty("5.24.0", "drc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "drc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "drc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:DebtReceiveConfirmation:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
            // Returns the stored field; it never reads from Address, even when this one is unset.
            get {
                return this.m_Address__1;
            }
            // Setting this leaves Address untouched, so code moving between version ranges must
            // clear or copy the other address itself.
            set {
                this.m_Address__1 = value;
            }
        }
    }
}
