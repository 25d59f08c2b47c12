/*
 * Holds the data for an audited organization or person as a plain serializable model. It has
 * eighteen public properties, and each one reads or writes a single private field with no logic
 * between them. Per-version AlbClass and AlbProperty attributes tie the class and every property
 * to schema versions 5.13.4 through 5.26.0. For each version they give the XML element name,
 * prefix, namespace URN and position 1 to 18. Length, pattern and description attributes declare
 * value rules and captions, but no setter checks them, so a value is stored as given until code
 * that reads those attributes looks at it.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit {
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Проверяемая организация/лицо
    /// </summary>
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", null)]
    [DescriptionAttribute("Проверяемая организация/лицо")]
    [Serializable()]
    public class AuditOrganizationType_88 : AlbModelBase {
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// Адрес
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        private string m_OKPO;
        
        /// <summary>
        /// Адрес местонахождения
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddressDetails;
        
        /// <summary>
        /// Региональное таможенное управление
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_RegionCustoms;
        
        /// <summary>
        /// Руководитель (представитель) проверяемого лица
        /// </summary>
        private PersonType_184 m_Person;
        
        // Each AlbProperty line ties this property, for one schema version, to the element
        // OrganizationName under prefix cat_ru, with a namespace URN, a false flag, position 1 and
        // the type name String, over the same seventeen versions as the class. The namespace keeps
        // its own version track: 5.13.4 through 5.20.0 (eleven versions) all use
        // CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and
        // 5.24.0 to 5.26.0 share 5.24.0. The bounds allow 1 to 150 characters.
        // DescriptionAttribute is the System.ComponentModel caption that TypeDescriptor and
        // property grids show.
        [AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            get {
                // A name that was never assigned comes back as null, not as an empty string,
                // because the backing field has no initializer, so absence and an empty value stay
                // distinguishable.
                return this.m_OrganizationName;
            }
            set {
                // Stores whatever it is given: null, an empty string and a 151-character name are
                // all accepted, although the last two fall outside the 1 to 150 bounds declared
                // above, so those bounds only matter to code that reads the attributes.
                this.m_OrganizationName = value;
            }
        }
        
        // Uses the same cat_ru prefix and per-version namespace mapping as OrganizationName; only
        // the element name ShortName and position 2 differ, and each of the seventeen lines
        // repeats them in full. The declared bounds are tighter than the full name's, 1 to 120
        // characters, so a 130-character OrganizationName copied here unchanged would exceed them.
        [AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [DescriptionAttribute("Краткое наименование организации")]
        public string ShortName {
            get {
                // Returns the same string instance last assigned; strings are immutable, so a
                // caller holding it cannot alter what this object stores.
                return this.m_ShortName;
            }
            set {
                // No trimming or truncation happens on assignment: a 121-character value is kept
                // whole rather than cut to the 120 declared above.
                this.m_ShortName = value;
            }
        }
        
        // Position 3 under cat_ru, with the namespace mapping shared by positions 1 to 8. The
        // pattern uses the DataAnnotations RegularExpressionAttribute, which during
        // DataAnnotations validation must match the whole value and lets null or empty pass. 'RU'
        // matches, 'ru' fails because the match is case-sensitive, and 'RUS' fails because
        // [A-Z]{2} cannot span three letters. No length attributes are declared, so the pattern
        // alone fixes a non-empty value at two characters.
        [AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            get {
                // No case folding on read: a lowercase code stored earlier is returned lowercase
                // and still fails the pattern.
                return this.m_OrganizationLanguage;
            }
            set {
                // The pattern is not applied here, so 'ru' or a three-letter code is stored as
                // given.
                this.m_OrganizationLanguage = value;
            }
        }
        
        // Position 4 under cat_ru, with the same namespace versions as the properties above. The
        // last AlbProperty argument is null here, as on every property whose type is not string,
        // while the string properties carry String. This is the first of five country blocks at
        // positions 4 to 8 (RF, RK, RB, RA, KG). Each has its own field, and nothing in this class
        // requires one of them or stops several from being set together.
        [AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                // Returns null until a block is assigned; reading does not create an empty one.
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Replaces only this block; the other four country fields keep their values.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Position 5, mapped like RFOrganizationFeatures. The XML element name is a literal in
        // each of the seventeen lines, so renaming the C# property would leave those lines still
        // naming RKOrganizationFeatures, and any change to the element name has to be made in all
        // seventeen.
        [AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Assigning null is how a block set earlier is cleared through this property.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Position 6. Positions run 1 to 18 in declaration order across the class. A property
        // inserted between RK and RB would need its own number, and keeping the run unbroken would
        // mean renumbering this 6 and every later position in all seventeen lines of each
        // property.
        [AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                // Reads only this field; nothing here compares the country blocks with
                // CountryA2Code, so a Belarus block can sit beside any country code.
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Position 7. Within one schema version the three prefixes point at different namespace
        // versions. For example, a 5.18.0 document places this element in CommonAggregateTypes
        // 5.10.0, CountryA2Code in RUSCommonAggregateTypes 5.16.0 and OKPO in the ReqDoc4Audit
        // 5.17.0 namespace. A version change must therefore be checked per prefix rather than
        // copied across.
        [AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // Stores the value without looking inside it; what the block contains is not
                // checked against the rest of this object.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Position 8, the last of the eight cat_ru properties; from the next property on, the
        // prefix changes to RUScat_ru and the namespace to RUSCommonAggregateTypes, whose version
        // track differs.
        [AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                // Returns the stored Kyrgyz block or null; nothing is derived from CountryA2Code
                // when none was set.
                return this.m_KGOrganizationFeatures;
            }
            set {
                // The value goes straight into the field, so when several assignments are made in
                // a row the last one wins.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // Position 9, first of six properties under RUScat_ru. Its namespace versions follow the
        // document more closely than cat_ru: 5.13.4 maps to 5.13.3, 5.14.0 and 5.14.2 to 5.14.0,
        // 5.14.3 and 5.14.5 to 5.14.3, 5.15.0, 5.20.0 and 5.21.0 to themselves, 5.16.0 to 5.19.0
        // to 5.16.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0 to 5.24.0. The pattern
        // accepts two capital letters, '00' or '99'; '09' fails because each alternative repeats
        // one character, and 'kz' fails on case.
        [AlbProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryA2Code {
            get {
                // Returns the code exactly as stored, without upper-casing, so a stored 'kz' comes
                // back as 'kz'.
                return this.m_CountryA2Code;
            }
            set {
                // Assignment checks neither the pattern nor the length; '09' or a three-letter
                // code is stored, and only a DataAnnotations validation pass over this object
                // would flag it.
                this.m_CountryA2Code = value;
            }
        }
        
        // Position 10 under RUScat_ru, mapped like CountryA2Code. The code and the name at
        // position 11 are separate fields with nothing linking them, so setting a new code leaves
        // an old BusinessEntityTypeName in place unless that is set too.
        [AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий суб" +
            "ъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            get {
                // Gives back the code object last assigned, or null if none was.
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        // Position 11 under RUScat_ru. The declared bounds, 1 to 300 characters, are the widest of
        // the strings here, twice the full name's 150. The description is built from two literals
        // joined with +, which together form one caption.
        [AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъек" +
            "т")]
        public string BusinessEntityTypeName {
            // Returns null if never set, which is not the same as an empty string; an empty string
            // is what the minimum of 1 above rules out.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // A 301-character name is stored whole; the bound above is not applied on
                // assignment.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        // Position 12 under RUScat_ru, with type UITN40Type_48. No length or pattern attribute
        // sits on this property, so any rule on the number's content is not declared here.
        [AlbProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            get {
                // Returns the identification number object or null; OKPO or any other identifier
                // is not used in its place when it is missing.
                return this.m_UITN;
            }
            set {
                this.m_UITN = value;
            }
        }
        
        // Position 13 under RUScat_ru. It shares the type RUAddressType_225 with
        // FactAddressDetails at position 16, but the two have separate fields and different
        // elements: this one is in RUSCommonAggregateTypes, the other in the ReqDoc4Audit
        // namespace. Setting one never fills in the other.
        [AlbProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails {
            get {
                // Returns this address only; FactAddressDetails is not read as a fallback when
                // this one is null.
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        // Position 14, the last RUScat_ru property. Its C# type comes from the
        // CommonAggregateTypes namespace, while these lines place the element in
        // RUSCommonAggregateTypes, so the element's namespace here differs from the C# namespace
        // of its type.
        [AlbProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        // Position 15, the first of four properties under prefix rda. Their namespace is the
        // class's own ReqDoc4Audit URN and matches the AlbClass lines version for version: 5.14.2
        // maps to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, and 5.25.0 and 5.26.0 to
        // 5.24.0. The value is a string bounded to 1 to 10 characters, so '0012345678' fits with
        // its leading zeros intact, while an eleven-character value exceeds the bound.
        [AlbProperty("5.13.4", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rda", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [DescriptionAttribute("Код организации по ОКПО")]
        public string OKPO {
            get {
                return this.m_OKPO;
            }
            set {
                // No numeric parsing happens, so digits and any other characters are kept exactly
                // as assigned.
                this.m_OKPO = value;
            }
        }
        
        // Position 16 under rda, with the same type as SubjectAddressDetails. Having both lets one
        // object carry two different addresses; nothing here copies one into the other or checks
        // that they agree.
        [AlbProperty("5.13.4", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rda", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Адрес местонахождения")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddressDetails {
            get {
                return this.m_FactAddressDetails;
            }
            set {
                this.m_FactAddressDetails = value;
            }
        }
        
        // Position 17 under rda. Its type comes from the AuditCommonAggregateTypesCust namespace,
        // but these lines place the element itself in the ReqDoc4Audit namespace, as they do for
        // the other rda properties.
        [AlbProperty("5.13.4", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rda", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Региональное таможенное управление")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 RegionCustoms {
            get {
                return this.m_RegionCustoms;
            }
            set {
                this.m_RegionCustoms = value;
            }
        }
        
        // Position 18, the last element in the sequence and the last rda property. Its type
        // PersonType_184 is written without a namespace, unlike every other non-string property
        // here, which spell out their full namespace.
        [AlbProperty("5.13.4", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rda", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Руководитель (представитель) проверяемого лица")]
        public PersonType_184 Person {
            get {
                // Returns null until a person is assigned; the organization data above can be
                // filled without it.
                return this.m_Person;
            }
            set {
                // Replaces any person set before; the class holds a single person in one field,
                // not a list.
                this.m_Person = value;
            }
        }
    }
}
