/*
 * Holds the details of one organization or individual as eleven independent properties, each
 * backed by one private field with a plain get and set. The class-level AlbClassAttribute entries
 * pair 31 version keys with a namespace URN. Each property repeats one AlbProperty entry per key,
 * giving its cat_ru element name, namespace and position. Which elements exist under a key, and
 * where they sit, depends on that key: Contact starts at 5.1.0, RAOrganizationFeatures at 5.6.0
 * and KGOrganizationFeatures at 5.8.0, and each addition pushes Address and IdentityCard later. No
 * call order is needed, and no setter checks its value.
 */
namespace urn.alnonex.CommonAggregateTypes {
    
    
    #region Code from annotation
    /// <summary>
    /// Сведения об организации.
    /// </summary>
    #endregion	
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации.")]
    [AlbModel.AlbClassAttribute("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3")]
    [AlbModel.AlbClassAttribute("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6")]
    [AlbModel.AlbClassAttribute("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7")]
    [AlbModel.AlbClassAttribute("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [AlbModel.AlbClassAttribute("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [AlbModel.AlbClassAttribute("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [AlbModel.AlbClassAttribute("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [AlbModel.AlbClassAttribute("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [AlbModel.AlbClassAttribute("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0")]
    [AlbModel.AlbClassAttribute("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    public class CUOrganizationType_252 : AlbModel.AlbModelBase {
        
        #region Code from annotation
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        #endregion	
        private string m_OrganizationName;
        
        #region Code from annotation
        /// <summary>
        /// Краткое наименование организации. 
        /// </summary>
        #endregion	
        private string m_ShortName;
        
        #region Code from annotation
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        #endregion	
        private string m_OrganizationLanguage;
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        #endregion	
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        #endregion	
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        #endregion	
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        #region Code from annotation
        /// <summary>
        /// Адрес организации.
        /// </summary>
        #endregion	
        private AddressType_51 m_Address;
        
        #region Code from annotation
        /// <summary>
        /// Документ, удостоверяющий личность.
        /// </summary>
        #endregion	
        private IdentityCardType_2 m_IdentityCard;
        
        #region Code from annotation
        /// <summary>
        /// Контактная информация
        /// </summary>
        #endregion	
        private ContactType_244 m_Contact;
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        #endregion	
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        #endregion	
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        #region Code from annotation
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName {
            // Every one of the 31 AlbProperty entries on this property gives position 1, element
            // name OrganizationName and prefix cat_ru, so this element heads the sequence under
            // any key. Only the namespace argument changes with the key: key 5.0.5 pairs it with
            // urn:alnonex:CommonAggregateTypes:5.0.3, while keys 5.11.0 to 5.14.2 pair it with
            // urn:alnonex:CommonAggregateTypes:5.10.0. The entries are listed in string order, so
            // 5.0.10 appears before 5.0.5; match entries by their version string, not by where
            // they appear.
            get {
                // Returns the stored string unchanged, with no trimming and no default. The field
                // has no initializer in this class, so a new instance reads null here until a
                // value is assigned. Code that relies on the 1 to 150 character range stated in
                // the attributes above must therefore also handle null.
                return this.m_OrganizationName;
            }
            // The setter performs no check. AlbMinLength(1) and AlbMaxLength(150) sit on the
            // property only as metadata, so assigning a 151-character name stores all 151
            // characters, and null is accepted too. Whether such a value is rejected later depends
            // on whichever code reads those attributes. A test that expects an error at assignment
            // time will not get one from this class.
            set {
                // This private field is the only storage behind the property. The class is marked
                // Serializable, so field-based serializers record the value under the field name
                // m_OrganizationName. The XML element name comes from the string in the
                // AlbProperty entries, not from the field. Renaming the field therefore changes
                // one serialized form but not the other.
                this.m_OrganizationName = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Краткое наименование организации. 
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации. ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName {
            // ShortName holds position 2 under all 31 keys, directly after OrganizationName. Its
            // limits are AlbMinLength(1) and AlbMaxLength(120), tighter than the 150 allowed for
            // OrganizationName. For example, copying a 140-character full name into this property
            // gives a value the setter accepts but that exceeds the 120 recorded here.
            get {
                // Returns the field as stored. Nothing in the class derives the short name from
                // OrganizationName or the reverse, so setting only the full name leaves this
                // property null.
                return this.m_ShortName;
            }
            // Like every setter in this class, this one assigns without checks. A 121-character
            // value, or null, is kept exactly as given; the AlbMaxLength(120) attribute alone
            // neither shortens nor refuses it.
            set {
                // Strings are immutable, so once stored, the value can change only by assigning
                // this property again; a caller keeping its own variable cannot alter what is held
                // here.
                this.m_ShortName = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationLanguage {
            // OrganizationLanguage takes position 3 under all 31 keys. Unlike the two name
            // properties it carries no Alb length attributes; its only value rule is the
            // DataAnnotations RegularExpressionAttribute with pattern [A-Z]{2}. That attribute
            // accepts a value only when the match covers the whole string. So "AB" passes, "ab"
            // fails because the pattern is case-sensitive by default, and "ABC" fails because a
            // two-letter match cannot cover three characters.
            get {
                // Returns the stored code as is. RegularExpressionAttribute treats a null or empty
                // value as valid, so an unset language passes the pattern check. No Required
                // attribute sits on this property, so nothing shown here demands that the code be
                // present.
                return this.m_OrganizationLanguage;
            }
            // The setter does not change case or length: assigning "ab" stores "ab", which the
            // pattern then rejects. Callers taking free-form input must convert it to upper case
            // themselves before assigning if the value is to pass validation.
            set {
                // When the DataAnnotations validator checks this property, it reads the value
                // through the getter. The string tested against [A-Z]{2} is therefore exactly what
                // this line stores, with no conversion in between.
                this.m_OrganizationLanguage = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // RFOrganizationFeatures takes position 4 under all 31 keys. For this and the other
            // seven object-typed properties, the last AlbProperty argument is null, whereas the
            // three string properties pass "String" there. The boolean argument is false in every
            // entry of the class, and every entry uses AlbPropertyAttributeKind.XmlElement.
            get {
                // Returns whatever RFOrganizationFeaturesType_107 value was last assigned through
                // the setter, or the field's default if none was. The getter never creates a value
                // on demand, so callers must handle the unset case before reading its members.
                return this.m_RFOrganizationFeatures;
            }
            // This setter is independent of the other country-specific properties. Assigning
            // RFOrganizationFeatures leaves RKOrganizationFeatures, RBOrganizationFeatures,
            // RAOrganizationFeatures and KGOrganizationFeatures as they were, so several can be
            // set on the same instance at once. A rule allowing only one of them is not kept in
            // this class.
            set {
                // The field is read only by the getter above, and no other member of the class
                // touches it. The two accessors are the whole contract for this value.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // RKOrganizationFeatures sits at position 5 under 30 of the 31 keys, but key 5.0.5
            // gives it 6, and RBOrganizationFeatures takes 5 there. Traced for 5.0.5, the sequence
            // is OrganizationName 1, ShortName 2, OrganizationLanguage 3, RFOrganizationFeatures
            // 4, RBOrganizationFeatures 5, RKOrganizationFeatures 6, Address 7, IdentityCard 8.
            // From 5.0.6 on, the two blocks return to RK at 5 and RB at 6.
            get {
                // Returns the stored RKOrganizationFeaturesType_235 value without change. The
                // reversed position under key 5.0.5 exists only in the attributes, so reading
                // through this property behaves identically under every key.
                return this.m_RKOrganizationFeatures;
            }
            // Accepts any value without checks. Setting it has no effect on
            // RBOrganizationFeatures, even though the two exchange positions under 5.0.5; that
            // swap concerns only their order, not their contents.
            set {
                // Only the getter above reads this field; no other member of the class refers to
                // it, so the value changes only through this setter.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // RBOrganizationFeatures has position 6 under every key except 5.0.5, where it is 5.
            // Within one key, the positions of all properties present run 1, 2, 3 and onward with
            // no gaps or repeats. Changing this number for a single key therefore means moving
            // RKOrganizationFeatures as well, or two elements would share a position under that
            // key.
            get {
                // Returns the stored RBOrganizationFeaturesType_96 value unchanged. Nothing here
                // builds a block when the field was never set; the caller sees the field's
                // default.
                return this.m_RBOrganizationFeatures;
            }
            // Accepts any value without checks and without touching the other country-specific
            // properties or the name fields.
            set {
                // The field is read only by the getter above; no other member of the class refers
                // to it.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Адрес организации.
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Адрес организации.")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AddressType_51 Address {
            // Address moves as country blocks are placed before it. It is at position 7 under keys
            // 5.0.5 to 5.0.16, 5.1.0 and 5.4.0 to 5.4.3. It is at 8 under 5.6.0 and 5.6.1, where
            // RAOrganizationFeatures takes 7. It is at 9 under 5.8.0 and every later key, where
            // KGOrganizationFeatures also takes 8. Adding another element before Address under
            // some key means raising Address, IdentityCard and Contact for that key.
            get {
                // Returns the stored AddressType_51 value as is. The getter does not depend on any
                // version key, so the same value comes back whatever position the attributes give
                // the element.
                return this.m_Address;
            }
            // No check is made: whatever AddressType_51 value is passed is kept, and the identity
            // and contact properties are left as they were.
            set {
                // Only the getter reads this field; no other member of the class refers to it.
                this.m_Address = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Документ, удостоверяющий личность.
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность.")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentityCardType_2 IdentityCard {
            // IdentityCard always comes directly after Address. It is at 8 where Address is 7, at
            // 9 where Address is 8 (keys 5.6.0 and 5.6.1), and at 10 where Address is 9 (5.8.0 and
            // every later key). Changing Address's position for a key without moving this one
            // would leave the two out of order or sharing a position.
            get {
                // Returns the stored IdentityCardType_2 value without change. Nothing links it to
                // OrganizationName, so an identity document can be present whether or not a name
                // is set.
                return this.m_IdentityCard;
            }
            // Accepts any IdentityCardType_2 value with no checks and leaves every other property
            // untouched.
            set {
                // The field is read only by the getter above; no other member of the class refers
                // to it.
                this.m_IdentityCard = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Контактная информация
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
		[AlbModel.AlbProperty("5.1.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.4.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ContactType_244 Contact {
            // Contact has entries for only 19 of the 31 keys. None exist for 5.0.5 to 5.0.16, so
            // under those keys the attributes describe no Contact element. Where present, Contact
            // always holds the last position, matching the number of properties present under that
            // key. It is at 9 under 5.1.0 and 5.4.0 to 5.4.3, at 10 under 5.6.0 and 5.6.1, and at
            // 11 under 5.8.0 and every later key.
            get {
                // The getter does not consult any version key. A Contact value assigned to an
                // instance used with a 5.0.x key is still held and returned here; only the
                // attributes lack a 5.0.x entry for it.
                return this.m_Contact;
            }
            // Accepts any ContactType_244 value with no checks, independent of the address and
            // identity properties.
            set {
                // The field is read only by the getter above; no other member of the class refers
                // to it.
                this.m_Contact = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.6.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // RAOrganizationFeatures appears under 14 keys, 5.6.0 and every later key, always at
            // position 7, right after the three earlier country blocks. Keys 5.0.x, 5.1.0 and
            // 5.4.x carry no entry for it. Its arrival is why Address moves from 7 to 8 at key
            // 5.6.0.
            get {
                // Returns the stored RAOrganizationFeaturesType_18 value unchanged, under any key,
                // including those whose attributes have no entry for this property.
                return this.m_RAOrganizationFeatures;
            }
            // Accepts any value with no checks and does not clear or change the other
            // country-specific properties.
            set {
                // The field is read only by the getter above; no other member of the class refers
                // to it.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        #region Code from annotation
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        #endregion	
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // KGOrganizationFeatures appears under 12 keys, 5.8.0 and every later key, always at
            // position 8, right after RAOrganizationFeatures; keys before 5.8.0 carry no entry.
            // Under 5.8.0 the full sequence is OrganizationName, ShortName and
            // OrganizationLanguage at 1 to 3; RFOrganizationFeatures, RKOrganizationFeatures and
            // RBOrganizationFeatures at 4 to 6; RAOrganizationFeatures 7; KGOrganizationFeatures
            // 8; Address 9; IdentityCard 10; Contact 11.
            get {
                // Returns the stored KGOrganizationFeaturesType_233 value as is. Like every getter
                // here, it ignores version keys and never creates a value on demand.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any value with no checks. As with the other four country blocks, setting it
            // leaves its siblings unchanged.
            set {
                // The field is read only by the getter above; no other member of the class refers
                // to it.
                this.m_KGOrganizationFeatures = value;
            }
        }
    }
}
