/*
 * Holds one participant record, which its own description calls a foreign-trade participant taken
 * from a measure, as a mutable set of properties whose accessors only read and write a backing
 * field. Each property carries WelvavioProperty attributes, one per schema version string from
 * 5.14.5 to 5.26.0, naming the XML element, prefix and namespace it maps to, and the type carries
 * matching WelvavioClass entries. The set of mapped properties differs by version: the four
 * country-feature blocks appear only up to 5.16.0, Address and Contact up to 5.17.0, INN, KPP and
 * OGRN from 5.17.0, and FIO from 5.18.0. Length, pattern and digit facets are declared as
 * attributes on the properties. The setters never check them, so an out-of-range value is stored
 * as given and can only be rejected by code that reads those attributes.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Сведения об участнике ВЭД (из меры)
    /// </summary>
    [Description("Сведения об участнике ВЭД (из меры)")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [System.Serializable()]
    public class OrganizationMeasType : LorvaVelBase {
        
        // Backing store for OrganizationName. It is null until a value is assigned, because
        // nothing here initialises it. The property declares length bounds of 1 to 150, but this
        // field can still hold a longer or empty string.
        private string m_OrganizationName;
        
        // Backing store for ShortName, null by default. The property allows 1 to 120 characters,
        // 30 fewer than OrganizationName, so a 140-character full name copied here unchanged would
        // exceed the declared bound.
        private string m_ShortName;
        
        // Backing store for OrganizationLanguage. It holds whatever string the setter receives;
        // the two-capital-letter pattern declared on the property plays no part here.
        private string m_OrganizationLanguage;
        
        // Declared with the fully qualified CommonAggregateTypes type name, so it stays bound to
        // that namespace's type. The unqualified RFOrganizationFeaturesType used by
        // m_RFOrganizationFeatures__1 may resolve to another type. Only versions 5.14.5 and 5.15.0
        // map this field's property.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType m_RFOrganizationFeatures;
        
        // This field and the next three hold the country-specific feature blocks. Each of the four
        // is mapped only in 5.14.5, 5.15.0 and 5.16.0, so from 5.17.0 on, a value set here has no
        // declared XML element.
        private RKOrganizationFeaturesType m_RKOrganizationFeatures;
        
        // Mapped over the same three versions as m_RKOrganizationFeatures, 5.14.5 through 5.16.0,
        // and null unless assigned.
        private RBOrganizationFeaturesType m_RBOrganizationFeatures;
        
        // Same span as the other feature blocks: mapped in 5.14.5 to 5.16.0 only.
        private RAOrganizationFeaturesType m_RAOrganizationFeatures;
        
        // The last of the four feature blocks, also mapped only in 5.14.5 to 5.16.0.
        private KGOrganizationFeaturesType m_KGOrganizationFeatures;
        
        // Backing store for OKPOID. Its attributes bound it to 1 to 10 characters and map it in
        // all thirteen listed version strings.
        private string m_OKPOID;
        
        // Backing store for OKATOCode, mapped in all thirteen versions. Its digit pattern sits on
        // the property, and this field stores any text.
        private string m_OKATOCode;
        
        // Address is mapped only from 5.14.5 through 5.17.0. For 5.18.0 and later the property has
        // no WelvavioProperty entry, so a value held here has no declared element in those
        // versions.
        private AddressType m_Address;
        
        // Contact has the same span as Address, 5.14.5 through 5.17.0. Later versions declare no
        // element for it.
        private ContactType m_Contact;
        
        // Stored as a string, although the 5.14.5 mapping names the XML type Decimal and the
        // property carries total-digit and minimum-inclusive facets. Any numeric reading of the
        // text is left to whatever consumes those attributes.
        private string m_ITN;
        
        // Second Russian-features slot. The __1 suffix keeps the C# member name distinct while
        // both this property and RFOrganizationFeatures map to an element named
        // RFOrganizationFeatures in different versions: this one only in 5.16.0, the other only in
        // 5.14.5 and 5.15.0. Its type name is unqualified, so C# lookup binds it to an
        // RFOrganizationFeaturesType declared in this namespace if one exists, before consulting
        // the using directive for CommonAggregateTypes.
        private RFOrganizationFeaturesType m_RFOrganizationFeatures__1;
        
        // Backing store for INN. It is mapped from 5.17.0 onward, with declared length bounds of
        // 10 to 12 characters.
        private string m_INN;
        
        // Backing store for KPP, mapped from 5.17.0 onward. The property's pattern expects exactly
        // nine digits.
        private string m_KPP;
        
        // Backing store for OGRN, mapped from 5.17.0 onward. The property's pattern admits a
        // 13-digit or a 15-digit value.
        private string m_OGRN;
        
        // Backing store for FIO, mapped from 5.18.0 onward. There it takes the integer argument 4,
        // which RFOrganizationFeatures__1 held in 5.16.0 and INN held in 5.17.0.
        private FIOType m_FIO;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // Returns the stored reference unchanged, so it is null when nothing was assigned. The
            // attributes above follow the pattern of every all-version property here: 5.14.5 and
            // 5.15.0 use prefix cat_ru with the CommonAggregateTypes 5.10.0 namespace, and later
            // versions use diac with this document's namespace. Some version strings reuse an
            // earlier URI; for example, 5.19.0 names 5.18.0, 5.23.0 names 5.22.0, and 5.25.0 and
            // 5.26.0 name 5.24.0.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value with no trimming or length check, so an empty string or a
            // 151-character name is kept despite the declared bounds of 1 to 150.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Краткое наименование организации")]
        public string ShortName {
            // Plain read of m_ShortName, null if never set. Its integer argument is 2 in every
            // version, right after OrganizationName's 1.
            get {
                return this.m_ShortName;
            }
            // No check against the 120-character bound. A 121-character string is stored, and any
            // rejection has to come from code that reads WelvavioMaxLength.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            // Returns the stored code as given. No case conversion happens, so a lower-case value
            // set earlier comes back lower-case.
            get {
                return this.m_OrganizationLanguage;
            }
            // DataAnnotations' RegularExpressionAttribute requires the match to cover the whole
            // value. If that validation is run, "RU" passes while "ru" and "RUS" fail, and null or
            // empty strings pass that attribute. The setter itself accepts all of them.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType RFOrganizationFeatures {
            // Returns null unless a CommonAggregateTypes feature object was assigned. Only 5.14.5
            // and 5.15.0 map it, with integer argument 4.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Keeps the caller's object by reference, so later changes to that object are seen
            // through this property.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "diac", "RKOrganizationFeatures", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        public RKOrganizationFeaturesType RKOrganizationFeatures {
            // Plain field read. Across the three versions that map them, the four feature blocks
            // take integers 5 to 8 in the order RK, RB, RA, KG.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the reference as given, with no check that it suits any particular version.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "diac", "RBOrganizationFeatures", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        public RBOrganizationFeaturesType RBOrganizationFeatures {
            // Returns null unless assigned. It takes integer 6 in each of its three versions.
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
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "diac", "RAOrganizationFeatures", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Армения")]
        public RAOrganizationFeaturesType RAOrganizationFeatures {
            // Returns null unless assigned. It takes integer 7 in each of its three versions.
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
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "diac", "KGOrganizationFeatures", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        public KGOrganizationFeaturesType KGOrganizationFeatures {
            // Returns null unless assigned. It takes integer 8, the last of the four feature
            // blocks, in each of its three versions.
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код организации по ОКПО")]
        public string OKPOID {
            // Returns the stored code. The integer argument moves from 9 (5.14.5 to 5.16.0) to 7
            // (5.17.0) to 8 (5.18.0 onward) because the entries before it change. Up to 5.16.0 the
            // feature blocks take 4 to 8. In 5.17.0 INN, KPP and OGRN take 4 to 6. From 5.18.0,
            // FIO takes 4 and pushes INN, KPP and OGRN to 5 to 7.
            get {
                return this.m_OKPOID;
            }
            // Stores the value without checking the 1 to 10 character bound, so an 11-character
            // value is kept.
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Код ОКАТО
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{5,11}")]
        [WelvavioProperty("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код ОКАТО")]
        public string OKATOCode {
            // Returns the stored code. The integer argument is 10 up to 5.16.0, 8 in 5.17.0 and 9
            // from 5.18.0, in each case one past OKPOID's value for the same version.
            get {
                return this.m_OKATOCode;
            }
            // Under the \d{5,11} pattern, matched against the whole value, a value must be 5 to 11
            // digits and nothing else. So "12345" passes, while "1234" and any 12-digit string
            // fail. In .NET, \d also matches non-ASCII Unicode digits. The setter accepts all of
            // these, and null or empty passes that attribute.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "diac", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "diac", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес ")]
        public AddressType Address {
            // Returns null unless assigned. The integer argument is 11 up to 5.16.0 and 9 in
            // 5.17.0, the last version that maps Address.
            get {
                return this.m_Address;
            }
            // Keeps the given AddressType reference as is, so both the caller and this record see
            // later changes to that object.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "diac", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "diac", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Контактная информация")]
        public ContactType Contact {
            // Returns null unless assigned. The integer is 12 up to 5.16.0 and 10 in 5.17.0, one
            // past Address in each case, and no later version maps Contact.
            get {
                return this.m_Contact;
            }
            // Stores the caller's ContactType instance directly, as a reference.
            set {
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// ИТН
        /// </summary>
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.14.5", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИТН")]
        public string ITN {
            // Only the 5.14.5 mapping names the type Decimal. It uses prefix diac with this
            // document's own 5.14.5 namespace, while the other 5.14.5 entries here use cat_ru with
            // CommonAggregateTypes 5.10.0. From 5.15.0 the type name is String. The integer falls
            // from 13 (to 5.16.0) to 11 (5.17.0) to 10 (from 5.18.0), the highest value in each of
            // those versions.
            get {
                return this.m_ITN;
            }
            // Accepts any string. With facets of ten total digits and a minimum of "1", values
            // such as "0" or "12345678901" fall outside them, yet both are stored here.
            set {
                this.m_ITN = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [WelvavioProperty("5.16.0", "diac", "RFOrganizationFeatures", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Российской Федерации")]
        public RFOrganizationFeaturesType RFOrganizationFeatures__1 {
            // Mapped only for version 5.16.0, at integer 4, so outside that version this property
            // has no declared element.
            get {
                return this.m_RFOrganizationFeatures__1;
            }
            // Independent of RFOrganizationFeatures: a value written to one is not visible through
            // the other, even though both map to an element of the same name.
            set {
                this.m_RFOrganizationFeatures__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН плательщика
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.17.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН плательщика")]
        public string INN {
            // Returns the stored text. The integer is 4 in 5.17.0 and 5 from 5.18.0 onward, where
            // FIO precedes it.
            get {
                return this.m_INN;
            }
            // Only length is declared, 10 to 12 characters, so "1234567890" and "ABCDEFGHIJ" both
            // meet the bounds. The setter checks neither content nor length.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// КПП плательщика
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
        [WelvavioProperty("5.17.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("КПП плательщика")]
        public string KPP {
            // Returns the stored text. The integer is 5 in 5.17.0 and 6 from 5.18.0, following
            // INN.
            get {
                return this.m_KPP;
            }
            // The \d{9} pattern, matched against the whole value, means exactly nine digits:
            // "123456789" passes and "12345678" fails. Nothing is checked on assignment.
            set {
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// ОГРН/ОГРНИП плательщика
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"(\d{15})|(\d{13})")]
        [WelvavioProperty("5.17.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ОГРН/ОГРНИП плательщика")]
        public string OGRN {
            // Returns the stored text. The integer is 6 in 5.17.0 and 7 from 5.18.0, following
            // KPP.
            get {
                return this.m_OGRN;
            }
            // Under (\d{15})|(\d{13}) with whole-value matching, a 13-digit or 15-digit string
            // passes. A 14-digit string fails because the 13-digit branch matches only its first
            // 13 characters, which is shorter than the value. Stored without checks.
            set {
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// ФИО плательщика - ИП
        /// </summary>
        [WelvavioProperty("5.18.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "diac", "FIO", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("ФИО плательщика - ИП ")]
        public FIOType FIO {
            // Mapped in 5.18.0 and later at integer 4, ahead of INN. Versions before 5.18.0
            // declare no element for it.
            get {
                return this.m_FIO;
            }
            // Keeps the given FIOType reference without copying it, so later edits to that object
            // show through this property.
            set {
                this.m_FIO = value;
            }
        }
    }
}
