/*
 * Holds one declarant record as a plain serializable object of thirteen properties, each backed by
 * a private field of the same name, and the accessors contain no logic. Every property carries
 * seven AlbPropertyAttribute entries, one for each version key from 5.8.0 to 5.13.1. Each entry
 * gives a prefix, an element name, a namespace URN, a false flag, an ordinal from 1 to 13 that
 * follows declaration order, the XmlElement kind, and a type label. The label is String on the
 * five text properties and null on the eight object-valued ones. The class-level AlbClassAttribute
 * list pairs the same seven keys with URNs for the type itself.
 */
namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry 
{
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о заявителе
    /// </summary>
    [LorvaVel.AlbClassAttribute(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    [LorvaVel.AlbClassAttribute(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u0437\u0430\u044f\u0432\u0438\u0442\u0435\u043b\u0435" +
        "")]
    public class DeclarantType_40 : LorvaVelBase
    {
        
        /// <summary>
        /// Each m_ field backs exactly one property of the matching name, and only that property's
        /// accessors touch it. None has an initializer, so a string field reads null until its
        /// setter runs.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Kept separate from m_OrganizationName with no code deriving one from the other, so
        /// setting the full name never fills the short name.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Holds whatever text was assigned, case included. The two-capital-letter pattern on the
        /// property is not applied when this field is written.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// The five feature fields, from m_RFOrganizationFeatures through m_KGOrganizationFeatures,
        /// are independent. No code here clears or sets one when another changes, so any mix of
        /// them can be present together, including none or all five.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Stored as text rather than a number, so leading zeros in an assigned value survive
        /// unchanged.
        /// </summary>
        private string m_OKPOID;
        
        /// <summary>
        /// Also text, so a code such as "00123" keeps its leading zeros. The digit-only pattern
        /// lives on the property and is not checked when this field is written.
        /// </summary>
        private string m_OKATOCode;
        
        /// <summary>
        /// Left at its default until Address is assigned. Nothing in this class creates an address
        /// object on demand.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>
        /// Its type comes from the CommonAggregateTypes namespace, yet the Chief property maps it
        /// under the porc prefix and the PreliminaryOriginCountry URNs rather than cat_ru.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Chief;
        
        /// <summary>
        /// Ordinal 1 among the element entries. The length attributes declare a range of 1 to 150
        /// characters: a 150-character name sits at the top of the range, while a 151-character
        /// name or an empty string falls outside it. For every cat_ru property, the URN depends
        /// only on the version group. Keys 5.8.0, 5.9.0 and 5.9.1 map to
        /// CommonAggregateTypes:5.8.0, and keys 5.11.0, 5.12.0, 5.13.0 and 5.13.1 map to
        /// CommonAggregateTypes:5.10.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041d\u0430\u0438\u043c\u0435\u043d\u043e\u0432\u0430\u043d\u0438\u0435 \u043e\u0440\u0433\u0430" +
            "\u043d\u0438\u0437\u0430\u0446\u0438\u0438 / \u0424\u0418\u041e \u0444\u0438\u0437\u0438\u0447\u0435\u0441\u043a\u043e" +
            "\u0433\u043e \u043b\u0438\u0446\u0430")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName {
            // Returns the stored string as is, with no trimming or defaulting, so a name that was
            // never set comes back null.
            get {
                return this.m_OrganizationName;
            }
            // Accepts any string, including null, an empty string, or one longer than 150
            // characters. The length attributes above are not enforced at assignment, only by code
            // that reads them.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Ordinal 2, declared range 1 to 120 characters. That upper bound is 30 below
        /// OrganizationName's 150, so a 130-character full name copied here as is would exceed the
        /// declared range. Any shortening is up to the caller.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041a\u0440\u0430\u0442\u043a\u043e\u0435 \u043d\u0430\u0438\u043c\u0435\u043d\u043e\u0432\u0430\u043d" +
            "\u0438\u0435 \u043e\u0440\u0433\u0430\u043d\u0438\u0437\u0430\u0446\u0438\u0438")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName {
            // Returns the stored value without falling back to OrganizationName when no short name
            // was set.
            get {
                return this.m_ShortName;
            }
            // Stores the value without checking the 120-character limit, in the same way as the
            // other text setters.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Ordinal 3. The pattern is checked through
        /// System.ComponentModel.DataAnnotations.RegularExpressionAttribute, which requires the
        /// match to cover the whole value. For example, "EN" passes, while "en", "E" and "ENG"
        /// fail. That attribute treats null and empty strings as valid, so leaving this property
        /// unset does not fail the pattern check. No length attributes are present, so the pattern
        /// alone fixes the length at exactly two characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041a\u043e\u0434 \u044f\u0437\u044b\u043a\u0430 \u0434\u043b\u044f \u0437\u0430\u043f\u043e\u043b\u043d\u0435\u043d\u0438\u044f\u00a0\u043d" +
            "\u0430\u0438\u043c\u0435\u043d\u043e\u0432\u0430\u043d\u0438\u044f ")]
        [RegularExpression("[A-Z]{2}")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationLanguage {
            // Returns the code exactly as stored, without upper-casing it.
            get {
                return this.m_OrganizationLanguage;
            }
            // No normalisation happens here, so "en" is stored as given and fails only when the
            // pattern is later checked against it.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4, the first of five feature properties that run from 4 to 8 in declaration
        /// order: RF, RK, RB, RA, KG. Because the value is an object rather than text, the type
        /// label in each entry is null and no length or pattern attributes apply.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e\u0431 \u043e\u0440\u0433\u0430\u043d\u0438\u0437" +
            "\u0430\u0446\u0438\u0438. \u041e\u0441\u043e\u0431\u0435\u043d\u043d\u043e\u0441\u0442\u0438 \u0420\u043e\u0441" +
            "\u0441\u0438\u0439\u0441\u043a\u043e\u0439 \u0424\u0435\u0434\u0435\u0440\u0430\u0446\u0438\u0438")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored features value. Reading it does not create an instance when none
            // was set.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Assigning this property leaves the other four feature properties untouched, so
            // setting RF and RK together is not prevented here.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 5, second in the feature run. It uses the same cat_ru prefix, version keys and
        /// URN mapping as the other feature properties, so its element sits in the same namespace
        /// group as RFOrganizationFeatures for any given key.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e\u0431 \u043e\u0440\u0433\u0430\u043d\u0438\u0437" +
            "\u0430\u0446\u0438\u0438. \u041e\u0441\u043e\u0431\u0435\u043d\u043d\u043e\u0441\u0442\u0438 \u0420\u0435\u0441" +
            "\u043f\u0443\u0431\u043b\u0438\u043a\u0438 \u041a\u0430\u0437\u0430\u0445\u0441\u0442\u0430\u043d")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Plain read of m_RKOrganizationFeatures, with no side effects.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the given value without inspecting it or any sibling feature property.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 6, third in the feature run. Moving this property or renumbering its ordinal in
        /// only some of the seven entries would leave the versions disagreeing about element order.
        /// All seven entries currently carry the same 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e\u0431 \u043e\u0440\u0433\u0430\u043d\u0438\u0437" +
            "\u0430\u0446\u0438\u0438. \u041e\u0441\u043e\u0431\u0435\u043d\u043d\u043e\u0441\u0442\u0438 \u0420\u0435\u0441" +
            "\u043f\u0443\u0431\u043b\u0438\u043a\u0438 \u0411\u0435\u043b\u0430\u0440\u0443\u0441\u044c")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Plain read of m_RBOrganizationFeatures.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the given value as is, with no cross-check against the other feature
            // properties.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 7, fourth in the feature run. Like the others, its 5.11.0 entry points at a URN
        /// ending in 5.10.0, not 5.11.0. The version key and the URN suffix are separate values and
        /// need not match.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e\u0431 \u043e\u0440\u0433\u0430\u043d\u0438\u0437" +
            "\u0430\u0446\u0438\u0438. \u041e\u0441\u043e\u0431\u0435\u043d\u043d\u043e\u0441\u0442\u0438 \u0420\u0435\u0441" +
            "\u043f\u0443\u0431\u043b\u0438\u043a\u0438 \u0410\u0440\u043c\u0435\u043d\u0438\u044f")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Plain read of m_RAOrganizationFeatures.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the given value without validation.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 8, the last of the feature run. The ordinals continue without a gap into OKPOID
        /// at 9, so inserting a new property between them would mean renumbering every later entry
        /// in all seven version lists.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e\u0431 \u043e\u0440\u0433\u0430\u043d\u0438\u0437" +
            "\u0430\u0446\u0438\u0438. \u041e\u0441\u043e\u0431\u0435\u043d\u043d\u043e\u0441\u0442\u0438 \u041a\u044b\u0440" +
            "\u0433\u044b\u0437\u0441\u043a\u043e\u0439 \u0420\u0435\u0441\u043f\u0443\u0431\u043b\u0438\u043a\u0438")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Plain read of m_KGOrganizationFeatures.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the given value without validation.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Ordinal 9, declared range 1 to 10 characters. No pattern restricts the content, so
        /// letters or spaces within ten characters still sit inside the declared limits. For
        /// example, "0012345678" is exactly ten characters and keeps its two leading zeros because
        /// the value is a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041a\u043e\u0434 \u043e\u0440\u0433\u0430\u043d\u0438\u0437\u0430\u0446\u0438\u0438 \u043f\u043e \u041e\u041a\u041f" +
            "\u041e")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(10)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OKPOID {
            // Returns the stored text unchanged, leading zeros included.
            get {
                return this.m_OKPOID;
            }
            // Stores the value without checking its length against the declared limit of 10.
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Ordinal 10. The pattern is matched through RegularExpressionAttribute, so it must cover
        /// the whole value: "12345" (five digits) and "12345678901" (eleven) pass, while "1234" and
        /// a twelve-digit string fail. Null and empty strings are treated as valid by that
        /// attribute. In .NET regular expressions, \d also matches non-ASCII decimal digits unless
        /// the ECMAScript option is set, and no option is given here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041a\u043e\u0434\u00a0\u041e\u041a\u0410\u0422\u041e")]
        [RegularExpression("\\d{5,11}")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OKATOCode {
            // Returns the stored code unchanged. No padding to a fixed width is applied.
            get {
                return this.m_OKATOCode;
            }
            // Stores the value as given, so a four-digit code is accepted here and fails only when
            // the pattern is checked.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 11, object-valued, so the type label is null. Every property, this one included,
        /// lists the same seven version keys as the class-level AlbClassAttribute list. A key added
        /// to only some of these lists would leave them out of step with each other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0410\u0434\u0440\u0435\u0441 ")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored address value without creating one when it is unset.
            get {
                return this.m_Address;
            }
            // Stores the given address value without inspecting any of its contents.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Ordinal 12, object-valued, under the cat_ru prefix and CommonAggregateTypes URNs like
        /// Address.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u041a\u043e\u043d\u0442\u0430\u043a\u0442\u043d\u0430\u044f \u0438\u043d\u0444\u043e\u0440\u043c\u0430" +
            "\u0446\u0438\u044f")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Plain read of m_Contact.
            get {
                return this.m_Contact;
            }
            // Stores the given contact value without validation.
            set {
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// Ordinal 13, the last element. It is the only property using the porc prefix and the
        /// PreliminaryOriginCountry URNs. Its mapping matches the class-level list: key 5.9.1 gives
        /// a URN ending 5.8.0, key 5.11.0 gives 5.10.0, and key 5.13.1 gives 5.12.0. Changing the
        /// class-level URNs without changing these would leave Chief's entries in a different
        /// namespace from the class's own entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\u0420\u0443\u043a\u043e\u0432\u043e\u0434\u0438\u0442\u0435\u043b\u044c (\u0437\u0430\u043c\u0435\u0441\u0442" +
            "\u0438\u0442\u0435\u043b\u044f\u00a0\u0440\u0443\u043a\u043e\u0432\u043e\u0434\u0438\u0442\u0435\u043b\u044f)")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"porc", @"Chief", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"porc", @"Chief", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"porc", @"Chief", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"porc", @"Chief", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.8.0", @"porc", @"Chief", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.0", @"porc", @"Chief", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"porc", @"Chief", @"urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Chief {
            // Returns the stored chief value, or its default if it was never assigned.
            get {
                return this.m_Chief;
            }
            // Stores the given value with no check on its contents and no link to OrganizationName
            // or Contact.
            set {
                this.m_Chief = value;
            }
        }
    }
}
