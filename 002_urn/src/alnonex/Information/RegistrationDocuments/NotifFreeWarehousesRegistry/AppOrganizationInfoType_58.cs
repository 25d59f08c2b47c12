/*
 * Holds the details of one free-warehouse owner as thirteen properties. Each property is backed by
 * a private field that is read and written without any check, so a caller can fill an instance by
 * assigning properties in any order and reads back exactly what it stored. For each of eight
 * versions from 5.19.0 to 5.26.0, the class-level and property-level LorvaVel attributes carry a
 * prefix, an element name, a namespace and an integer that rises from 1 to 13 down the class.
 * Length and pattern limits exist only as attributes, so nothing in this code rejects a value when
 * it is assigned.
 */
namespace urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesRegistry
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using CA = urn.alnonex.CommonAggregateTypes;
    using SC = urn.alnonex.RUSCommonAggregateTypes;
    
    
    /// <summary>
    /// Владелец свободного склада
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Владелец свободного склада")]
    [global::LorvaVel.WelvavioClass(@"5.19.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.20.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.21.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.22.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.23.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.24.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.25.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.26.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", null)]
    public class AppOrganizationInfoType_58 : LorvaVel.LorvaVelBase
    {
        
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
        private CA::RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        private CA::RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        private CA::RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        private CA::RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        private CA::KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private SC::UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        private SC::UITN40Type_48 m_UITN;
        
        /// <summary>
        /// Свидетельство о включении в реестр
        /// </summary>
        private CertificateType_176 m_FreeWHOwnersRegistryCertificate;

        /// <summary>
        /// The MinLength and MaxLength attributes limit the name to 1 to 150 characters. In the
        /// eight WelvavioProperty lines, class versions 5.19.0 and 5.20.0 both point at
        /// CommonAggregateTypes 5.10.0, and 5.21.0 points at 5.21.0. Versions 5.22.0 and 5.23.0
        /// share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. Every cat_ru property in this
        /// class repeats this grouping. The integer argument here is 1, the lowest in the class,
        /// and the type name passed is "String", as on every string property.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored name as it is. The value is null until something is assigned,
            // because the field has no initializer.
            get
            {
                return m_OrganizationName;
            }
            set
            {
                // Assigns without trimming, length check or null check. Assigning null clears the
                // name, and a 151-character name is kept whole even though the attribute above
                // allows at most 150.
                m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// The short name allows 1 to 120 characters, 30 fewer than the full name. Its
        /// WelvavioProperty lines match those of OrganizationName except for the element name
        /// ShortName and the integer 2. When editing, keep each version's namespace in step with
        /// the other cat_ru properties, because changing a line here alone would give this element
        /// a different namespace from its neighbours for that version.
        /// </summary>
        [global::System.ComponentModel.Description("Краткое наименование организации")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Gives no fallback to OrganizationName; an unset short name reads as null.
            get
            {
                return m_ShortName;
            }
            set
            {
                // Stores the value as given; the 120-character limit is not applied at this point.
                m_ShortName = value;
            }
        }
        
        /// <summary>
        /// The pattern [A-Z]{2} accepts exactly two uppercase Latin letters, such as "RU". It
        /// rejects "ru" and "RUS", because the DataAnnotations RegularExpression attribute requires
        /// the whole string to match. That attribute also counts null and empty strings as valid.
        /// The integer argument is 3, and the prefix stays cat_ru.
        /// </summary>
        [global::System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Returns the code without upper-casing or otherwise normalising it.
            get
            {
                return m_OrganizationLanguage;
            }
            set
            {
                // No pattern check runs here, so "ru" is stored exactly as written. It fails only
                // when something evaluates the RegularExpression attribute above.
                m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// This is the first of five feature properties, one per country named in their
        /// descriptions, and they hold integers 4 to 8. Their last WelvavioProperty argument is
        /// null rather than "String", as for every non-string property in this class. Nothing in
        /// the class ties the five together: anywhere from none to all five can be set at the same
        /// time.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CA::RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Reads the field directly and never creates a default object.
            get
            {
                // Returns the held object or null, so code that reads members of the result must
                // check for null first.
                return m_RFOrganizationFeatures;
            }
            set
            {
                // Stores whatever the caller passes, including null, which leaves this feature
                // block unset.
                m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Has the same shape as RFOrganizationFeatures, with the integer 5 and the element name
        /// RKOrganizationFeatures. Its type comes through the CA alias,
        /// urn.alnonex.CommonAggregateTypes, which fits the CommonAggregateTypes namespaces given
        /// in its attributes.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CA::RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                // Returns null unless a value was assigned, like the other feature getters.
                return m_RKOrganizationFeatures;
            }
            set
            {
                // Assigning here leaves the other four feature properties untouched.
                m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Uses the integer 6. Its versions map to CommonAggregateTypes namespaces exactly as for
        /// the other four feature properties. Every property here carries one line per class
        /// version, so a version added to the class needs a matching line on each property, this
        /// one included.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CA::RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get
            {
                // Plain field read with no side effects.
                return m_RBOrganizationFeatures;
            }
            set
            {
                // Plain assignment. Setting this property does not clear or check any other
                // feature property.
                m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Uses the integer 7 and the element name RAOrganizationFeatures, with the same cat_ru
        /// prefix and namespace grouping as its neighbours.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CA::RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get
            {
                // Returns the stored object or null.
                return m_RAOrganizationFeatures;
            }
            set
            {
                // Accepts null, which leaves this feature block empty.
                m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Uses the integer 8 and is the last cat_ru property; the next property switches to a
        /// different prefix and namespace family.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CA::KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                // Returns the stored object or null, as with the other four feature getters.
                return m_KGOrganizationFeatures;
            }
            set
            {
                // Stores the reference or value passed, with no validation of its contents.
                m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Switches to the prefix RUScat_ru and the RUSCommonAggregateTypes namespace, whose
        /// version grouping differs from cat_ru. Version 5.19.0 maps to 5.16.0, while 5.20.0,
        /// 5.21.0 and 5.22.0 map to themselves. Version 5.23.0 maps to 5.22.0, and 5.24.0 through
        /// 5.26.0 map to 5.24.0. The pattern accepts two uppercase letters, "00" or "99", and
        /// rejects "0A", "9" and "09", since none of the three alternatives covers the whole
        /// string. The integer is 9.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            get
            {
                // Returns the code as stored; it may be null or fail the pattern, since the setter
                // does not normalise.
                return m_CountryA2Code;
            }
            set
            {
                // Stores any string, so a value such as "09" is held even though the pattern above
                // rejects it.
                m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// The Description text is split across two literals joined by +. The compiler folds them
        /// into one constant, so the attribute receives a single string. The property is a code
        /// type from the SC alias rather than a plain string, so its last WelvavioProperty argument
        /// is null. It uses the integer 10 and the RUScat_ru version grouping shown on
        /// CountryA2Code.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хоз" +
            "яйствующий субъект")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SC::UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            get
            {
                // Returns the stored code object or null when none was assigned.
                return m_BusinessEntityTypeCode;
            }
            set
            {
                // Stores the value with no check against BusinessEntityTypeName.
                m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Holds the name of the legal form, limited to 1 to 300 characters, the widest limit in
        /// the class. It uses the integer 11 and the RUScat_ru grouping. It is stored separately
        /// from BusinessEntityTypeCode, and nothing here checks that the two agree.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                // Returns the stored name or null.
                return m_BusinessEntityTypeName;
            }
            set
            {
                // Stores the text as given; a string longer than 300 characters is kept whole
                // here.
                m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// The Description is again joined from two literals. The UITN value is an SC type, so the
        /// last argument is null. It uses the integer 12, and its versions follow the RUScat_ru
        /// grouping, with 5.19.0 mapped to 5.16.0.
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физ" +
            "ическому лицу")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SC::UITN40Type_48 UITN
        {
            get
            {
                // Returns the stored identifier object or null.
                return m_UITN;
            }
            set
            {
                // Stores the value without checking its contents.
                m_UITN = value;
            }
        }
        
        /// <summary>
        /// This is the only property with the prefix notif_RegFW and with this class's own registry
        /// namespace. Its eight version-to-namespace pairs match the WelvavioClass lines on the
        /// class exactly: 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0.
        /// CertificateType_176 has no alias, so C# resolves it from this namespace or the usings.
        /// The integer is 13, the highest in the class.
        /// </summary>
        [global::System.ComponentModel.Description("Свидетельство о включении в реестр")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "notif_RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "notif_RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "notif_RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "notif_RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "notif_RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "notif_RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "notif_RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "notif_RegFW", "FreeWHOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CertificateType_176 FreeWHOwnersRegistryCertificate
        {
            get
            {
                // Returns the certificate object, or null when none was assigned.
                return m_FreeWHOwnersRegistryCertificate;
            }
            set
            {
                // Stores the certificate as given, including null; the other twelve properties are
                // not affected.
                m_FreeWHOwnersRegistryCertificate = value;
            }
        }
    }
}
