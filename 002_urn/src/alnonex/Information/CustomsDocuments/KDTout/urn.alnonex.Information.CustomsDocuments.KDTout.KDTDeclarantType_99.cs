/*
 * Holds one declarant or representative record, as its description text puts it, in a passive data
 * object. It has twelve properties, and each reads and writes its own private field with no checks
 * or side effects. The mapping data lives in attributes. The class and every property carry one
 * entry per schema version string, giving a namespace URN, a prefix, an ordinal from 1 to 12, an
 * element kind of XmlElement and, for the three string members, a type name. Length and pattern
 * limits are declared as attributes too, so the setters accept any value and those limits act only
 * where the attributes are read.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.CustomsDocuments.KDTout;
    using urn.alnonex.Information.CustomsDocuments.KDTout;
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Serializable marks the type for .NET runtime serialization. Each WelvavioClassAttribute
    /// pairs one version string with a namespace URN, and several versions share a URN: 5.13.0
    /// through 5.13.3 all point at the 5.12.0 namespace, and 5.9.1 points at 5.9.0. By contrast,
    /// 5.8.0, 5.9.0, 5.11.0, 5.12.0 and 5.13.4 each point at their own. The third argument is null
    /// in all ten entries. Each of these ten versions also appears exactly once on each of the
    /// twelve properties. A new version therefore needs a class entry plus one entry on every
    /// property to keep the sets matched.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларанте/представителе")]
    [WelvavioClassAttribute(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [WelvavioClassAttribute(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [WelvavioClassAttribute(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [WelvavioClassAttribute(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    public class KDTDeclarantType_99 : LorvaVelBase {
        
        /// <summary>
        /// Each of the twelve fields backs exactly one property and is written nowhere else in the
        /// class. No constructor or initializer sets them, so every field starts as null and a new
        /// instance has no element filled in until a caller assigns one.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backs ShortName. The 1 to 120 length limit declared on the property is not checked when
        /// this field is assigned.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backs OrganizationLanguage and holds whatever string the setter receives, even one that
        /// does not match the two-letter pattern declared on the property.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// First of five country feature fields, holding ordinals 4 to 8. The class keeps them
        /// independent, so anywhere from none to all five can be non-null at the same time.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Backs RKOrganizationFeatures, ordinal 5, independent of the other four country feature
        /// fields.
        /// </summary>
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Backs RBOrganizationFeatures, ordinal 6.
        /// </summary>
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Backs RAOrganizationFeatures, ordinal 7.
        /// </summary>
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Backs KGOrganizationFeatures, ordinal 8, the last of the country feature group.
        /// </summary>
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Backs Address, the ninth element by ordinal.
        /// </summary>
        private AddressType_51 m_Address;
        
        /// <summary>
        /// Backs IdentityCard, ordinal 10. It is stored alongside the organization fields rather
        /// than in place of them, so both can be set at once.
        /// </summary>
        private IdentityCardType_2 m_IdentityCard;
        
        /// <summary>
        /// Backs Contact, ordinal 11.
        /// </summary>
        private ContactType_244 m_Contact;
        
        /// <summary>
        /// Backs BranchDescription, the only member whose attributes use the KDTout prefix instead
        /// of cat_ru.
        /// </summary>
        private CUBranchDescriptionType_47 m_BranchDescription;
        
        /// <summary>
        /// Each entry names the element OrganizationName under prefix cat_ru, at ordinal 1, with
        /// type name String. The namespace is CommonAggregateTypes 5.10.0 for versions 5.11.0
        /// through 5.13.4, and 5.8.0 for versions 5.8.0 through 5.9.1. So for document version
        /// 5.12.0, for instance, this element is tied to the 5.10.0 shared namespace. MinLength 1
        /// and MaxLength 150 bound the text: an empty string is below the floor, 150 characters
        /// fit, and 151 do not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMinLengthAttribute(((long)(1)))]
        [WelvavioMaxLengthAttribute(((long)(150)))]
        public string OrganizationName {
            // Returns the field as stored, which is null both when never assigned and when last
            // set to null.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value without a length check, so a 200-character name is kept as given.
            // The 1 to 150 bound above is metadata only.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Same version-to-namespace split and cat_ru prefix as OrganizationName, but at ordinal 2.
        /// The MaxLength of 120 is tighter than the 150 allowed for the full name. A 130-character
        /// value therefore fits OrganizationName but exceeds the ShortName limit, so copying one
        /// name into the other can break the declared bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioMinLengthAttribute(((long)(1)))]
        [WelvavioMaxLengthAttribute(((long)(120)))]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            // Assignment here never touches OrganizationName. The two names are stored separately,
            // and nothing in the class keeps them consistent.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3, string type, cat_ru prefix, with the same namespace split as the two names.
        /// The DataAnnotations RegularExpressionAttribute requires the pattern to match the whole
        /// value. As a result "RU" passes, while "ru", "R" and "RUS" fail. That attribute treats
        /// null and an empty string as valid, so an unset code passes the pattern check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        public string OrganizationLanguage {
            // Returns the code exactly as stored; no case change or trimming happens on read.
            get {
                return this.m_OrganizationLanguage;
            }
            // Stores the value without uppercasing it. A lowercase "en" stays lowercase and fails
            // the [A-Z]{2} pattern once validated.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// First complex element: the type name argument is null instead of String, since the value
        /// is a nested aggregate rather than text. The prefix is cat_ru, the ordinal is 4, and the
        /// namespaces split by version the same way as for the string members. The next four
        /// properties repeat this attribute shape with ordinals 5 through 8, and their descriptions
        /// each name a different state.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the nested object or null; callers reading feature data must handle null,
            // since nothing here creates a default instance.
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Identical in every attribute argument to the previous member except the element name and
        /// ordinal 5, so the two are interchangeable in how they are described to any reader of the
        /// attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns null unless a caller has assigned a value; no lazy creation happens on read.
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 6 places this element after the RK features and before the RA features in the
        /// numbered sequence. The ordinals run without gaps from 1 to 12, so inserting a new member
        /// between these means renumbering every later entry for all ten versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Plain assignment: setting this does not clear or check the other country feature
            // properties.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7, with the same cat_ru prefix and version-to-namespace pairing as the other
        /// country feature members.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the reference unchanged, with no validation of its contents.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 8 closes the five country feature members. Its attribute list matches the
        /// previous four entry by entry apart from the name and ordinal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored value directly; null means no element of this kind is set.
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 9, a nested aggregate whose description text calls it the organization's
        /// address. It uses the shared cat_ru prefix, with CommonAggregateTypes 5.10.0 for versions
        /// 5.11.0 through 5.13.4 and 5.8.0 for the 5.8.0 and 5.9.x versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес организации")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public AddressType_51 Address {
            get {
                return this.m_Address;
            }
            // Assigning null removes the address; no other member depends on it being set.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Ordinal 10, a nested aggregate described as an identity document, with the same cat_ru
        /// prefix and namespace pairing as Address. Nothing ties it to OrganizationName, so the two
        /// can be set together or independently.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public IdentityCardType_2 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Ordinal 11, a nested aggregate described as contact information, and the last member
        /// that uses the shared cat_ru prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [WelvavioProperty(@"5.11.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public ContactType_244 Contact {
            get {
                return this.m_Contact;
            }
            // Stores whatever is passed, including null; no copy or check is made here.
            set {
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// Ordinal 12 and the last element. Unlike the others it uses the KDTout prefix, and its
        /// namespace follows the document rather than the shared types. 5.11.0 and 5.12.0 map to
        /// their own URNs, 5.13.0 through 5.13.3 to 5.12.0, and 5.13.4 to 5.13.4. 5.8.0 maps to its
        /// own URN, and 5.9.0 and 5.9.1 both map to 5.9.0. These are exactly the pairs on the class
        /// attributes, so a change in document namespace for a version must be made in both places.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        [WelvavioProperty(@"5.11.0", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.12.0", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.0", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.1", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.2", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.3", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.13.4", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.8.0", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.0", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty(@"5.9.1", @"KDTout", @"BranchDescription", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public CUBranchDescriptionType_47 BranchDescription {
            // Returns the stored branch data, or null when none was assigned.
            get {
                return this.m_BranchDescription;
            }
            // Stores the value as given; being last in ordinal order puts no requirement on when
            // it is assigned relative to the other members.
            set {
                this.m_BranchDescription = value;
            }
        }
    }
}
