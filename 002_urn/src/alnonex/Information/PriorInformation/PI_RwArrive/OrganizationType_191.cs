/*
 * Holds the details of one organization as nine get/set properties over private fields: three
 * strings, five nested feature objects typed in the CommonAggregateTypes namespace, and an address
 * typed in PriorCommonAggregateTypes. No member computes, checks or transforms anything. Each
 * setter stores its argument and each getter returns it, so there is no required call order.
 * Length, pattern and mapping rules sit only in attributes: six WelvavioClass entries on the class
 * and six WelvavioProperty entries per property, one per version string, each pairing the version
 * with a namespace URI, a prefix, an element name and a position number.
 */
namespace urn.alnonex.Information.PriorInformation.PI_RWArrive {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Versions 5.11.0, 5.12.0 and 5.13.0 each get a PI_RWArrive URI ending in their own number,
    /// while 5.9.0 and 5.9.1 both reuse the URI ending in 5.8.0. For example, the 5.9.1 entry names
    /// the same URI as the 5.8.0 entry. The same version list repeats on every property below. A
    /// new version string therefore needs a matching entry here and on each property, since a
    /// version with no entry in a list has nothing of its own there.
    /// </summary>
    [Serializable()]
    [Description("Сведения об организации")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", null)]
    public class OrganizationType_191 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for OrganizationName; starts as null. Because the class is marked
        /// Serializable, field-based serializers record these m_ names, so renaming one changes the
        /// serialized form.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing store for ShortName; null until assigned, and no code ties it to
        /// OrganizationName, so either may be set without the other.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backing store for OrganizationLanguage; holds whatever string the setter received,
        /// whether or not it fits the two-letter pattern declared on the property.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Nested object described as Russian Federation particulars, typed
        /// RFOrganizationFeaturesType_107; the class holds it but never inspects it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Kazakhstan-specific part, typed RKOrganizationFeaturesType_182; nothing here requires it
        /// to be set together with, or instead of, the other four feature objects.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_182 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Belarus-specific part, typed RBOrganizationFeaturesType_96, stored and returned as is.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Armenia-specific part, typed RAOrganizationFeaturesType_18.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Kyrgyzstan-specific part, typed KGOrganizationFeaturesType_181.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_181 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Address object from the PriorCommonAggregateTypes namespace; its property is tagged with
        /// the pirwa prefix rather than cat_ru.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.AddressType_135 m_Address;
        
        /// <summary>
        /// First in the position sequence (1) for all six versions. The cat_ru entries for 5.11.0
        /// through 5.13.0 point at the CommonAggregateTypes URI ending in 5.10.0, and those for
        /// 5.8.0, 5.9.0 and 5.9.1 point at the one ending in 5.8.0. So 5.8.0 is the only version
        /// tagged with a URI carrying its own number. WelvavioMinLength(1) and
        /// WelvavioMaxLength(150) are declarations only; the accessors below do not act on them.
        /// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                // Returns the stored string directly, so a name that was never assigned comes back
                // as null.
                return this.m_OrganizationName;
            }
            set {
                // Stores the value with no length check, so an empty string or a 151-character
                // name is kept. Any enforcement of the declared bounds has to happen wherever
                // those attributes are read.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Position 2, mapped exactly like OrganizationName across the six versions. Its declared
        /// upper bound is 120 rather than 150, so a 130-character value that fits
        /// OrganizationName's bound exceeds this one.
        /// </summary>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                // Plain assignment; null clears the short name, and nothing compares it with
                // OrganizationName.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// RegularExpression is the DataAnnotations attribute, and it must match the whole string.
        /// So [A-Z]{2} accepts exactly two ASCII capitals: RU passes, while ru and RUS fail. That
        /// attribute treats null and empty as valid, so an absent language passes it, and it runs
        /// only when a validator is invoked. Position 3 follows ShortName in every version.
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // Assigns without running the pattern, so a lowercase code such as ru is stored
                // until something validates the object.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Position 4. Object-valued properties pass (string)null as the final argument where the
        /// string properties pass String; the cast gives that null the string type. The cat_ru
        /// version-to-URI mapping is the same as for the string properties above.
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 5, typed RKOrganizationFeaturesType_182. Assigning it does not clear or check
        /// RFOrganizationFeatures or any other feature property, so several may hold values at
        /// once.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_182 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 6; same cat_ru mapping, with versions 5.11.0 to 5.13.0 all sharing the URI
        /// ending in 5.10.0.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 7, typed RAOrganizationFeaturesType_18; the getter and setter below pass the
        /// value through untouched.
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 8, the last cat_ru property, typed KGOrganizationFeaturesType_181.
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_181 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Position 9 and the only property tagged pirwa. Unlike the cat_ru entries, its URIs are
        /// the PI_RWArrive ones the class itself is tagged with. So 5.11.0 to 5.13.0 each use their
        /// own number, and 5.9.0 and 5.9.1 fall back to 5.8.0; for example, 5.12.0 maps to the URI
        /// ending in 5.12.0.
        /// </summary>
        [Description("Адрес ")]
        [WelvavioProperty("5.11.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "pirwa", "Address", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.AddressType_135 Address {
            get {
                return this.m_Address;
            }
            set {
                // Stores the address object as given, including null, which leaves the record
                // without an address.
                this.m_Address = value;
            }
        }
    }
}
