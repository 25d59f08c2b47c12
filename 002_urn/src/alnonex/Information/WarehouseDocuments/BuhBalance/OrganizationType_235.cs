/*
 * Holds the organization block of the BuhBalance document as seventeen properties. Each property
 * reads and writes one private field with no logic in between. The class attributes and each
 * property's WelvavioProperty attributes from LorvaVel give every version label from 5.20.0 to
 * 5.26.0 a namespace URI. For properties they also give a prefix, an element name, a false flag
 * and an ordinal that runs 1 to 17 in declaration order. Length and pattern attributes describe
 * limits on values, but no setter checks them, so a value is tested only when some validator reads
 * those attributes. No field has an initializer, so every string property reads null until it is
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance
{
    /// <summary>
    /// Сведения об организации
    /// </summary>
    [Serializable()]
    [Description("Сведения об организации")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
    public class OrganizationType_235 : LorvaVelBase
    {
        
        /// <summary>
        /// Backs OrganizationName. This field and the next eleven sit behind properties whose
        /// attributes use the cat_ru prefix and CommonAggregateTypes namespaces, while the final
        /// five use buhbal with BuhBalance namespaces. In the cat_ru group the label 5.20.0 points
        /// at the 5.10.0 namespace, not at 5.20.0. The labels 5.23.0, 5.25.0 and 5.26.0 reuse the
        /// 5.22.0 and 5.24.0 namespaces, the same reuse the class-level attributes show.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backs ShortName. Its declared bounds are 1 to 120 characters, thirty fewer than
        /// OrganizationName allows, so a full name copied here unchanged can exceed them.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backs OrganizationLanguage, the only string in the cat_ru group limited by a pattern
        /// instead of minimum and maximum length attributes.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Backs RFOrganizationFeatures, the first of five country-specific blocks that take
        /// ordinals 4 through 8 between the language code and OKPOID.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Backs RKOrganizationFeatures. The five country blocks are separate fields with no shared
        /// check. Assigning one leaves the others unchanged, and nothing in this class stops
        /// several of them being set at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Backs RBOrganizationFeatures, ordinal 6. Like the other country blocks, its attributes
        /// carry no type-name argument.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Backs RAOrganizationFeatures, ordinal 7, with the same namespace per label as the other
        /// cat_ru properties.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Backs KGOrganizationFeatures, ordinal 8, the last of the five country blocks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Backs OKPOID. Because it is held as a string with declared bounds of 1 to 10 characters,
        /// leading zeros are kept exactly as assigned, which a numeric type would drop.
        /// </summary>
        private string m_OKPOID;
        
        /// <summary>
        /// Backs OKATOCode. Its only stated rule is the digit pattern on its property; it has no
        /// separate length attributes.
        /// </summary>
        private string m_OKATOCode;
        
        /// <summary>
        /// Backs Address, ordinal 11. Every property typed with one of the aggregate types omits
        /// the final type-name argument that the string properties pass as "String", and this one
        /// does too.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Backs Contact, ordinal 12, the last field in the cat_ru group.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>
        /// Backs EconomicActivity, the first of five fields whose attributes use the buhbal prefix
        /// and BuhBalance namespaces. Here label 5.20.0 maps to BuhBalance:5.20.0 rather than to a
        /// 5.10.0 namespace.
        /// </summary>
        private string m_EconomicActivity;
        
        /// <summary>
        /// Backs EconomicActivityCode. It is bounded by the DataAnnotations StringLength attribute
        /// instead of the Welvavio length attributes used on its neighbours.
        /// </summary>
        private string m_EconomicActivityCode;
        
        /// <summary>
        /// Backs FormOfOwnership. It has the same declared 1 to 500 character bounds as
        /// EconomicActivity.
        /// </summary>
        private string m_FormOfOwnership;
        
        /// <summary>
        /// Backs OKOPF_OKFSCode. The whole value sits in one string with declared bounds of 1 to 50
        /// characters.
        /// </summary>
        private string m_OKOPF_OKFSCode;
        
        /// <summary>
        /// Backs OKUDCode, ordinal 17, the last element the attributes list for this type.
        /// </summary>
        private string m_OKUDCode;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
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
            get
            {
                // Returns whatever string was last assigned, or null if the property was never
                // set, since the field has no initializer.
                return m_OrganizationName;
            }
            set
            {
                // Stores the value as given, with no trimming and no length check. A 151-character
                // name is kept here even though the declared maximum is 150. Any rejection depends
                // on code that reads the attributes.
                m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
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
            get
            {
                // Returns the stored short name unchanged. It is not derived from OrganizationName
                // when left unset.
                return m_ShortName;
            }
            set
            {
                // An empty string is stored as is, even though the declared minimum length is 1,
                // because the setter applies no rule.
                m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            get
            {
                // Returns the stored code exactly as assigned. No case folding happens on read or
                // write.
                return m_OrganizationLanguage;
            }
            set
            {
                // No pattern check happens here. Under DataAnnotations validation,
                // RegularExpressionAttribute requires the match to cover the whole value, so "AB"
                // passes while "ab" and "ABC" fail. A null or empty value counts as valid there.
                m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get
            {
                // Returns the stored RF block as last assigned. No default block is created when
                // nothing was set.
                return m_RFOrganizationFeatures;
            }
            set
            {
                // Replaces the stored RF block. The other four country blocks keep their values.
                m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                // Returns the stored RK block with no fallback computed in this getter.
                return m_RKOrganizationFeatures;
            }
            set
            {
                // Overwrites only the RK field. Nothing clears RF, RB, RA or KG when this one is
                // set.
                m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get
            {
                // Returns the RB block as last assigned.
                return m_RBOrganizationFeatures;
            }
            set
            {
                // Replaces the stored RB block without looking at its contents.
                m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get
            {
                // Returns the RA block as last assigned.
                return m_RAOrganizationFeatures;
            }
            set
            {
                // Replaces the RA block. Any rule about which country block applies is not
                // enforced in this class.
                m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                // Returns the KG block as last assigned.
                return m_KGOrganizationFeatures;
            }
            set
            {
                // Overwrites only the KG field, leaving the other four country blocks as they
                // were.
                m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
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
            get
            {
                // Returns the OKPO code text, including any leading zeros it was given.
                return m_OKPOID;
            }
            set
            {
                // The value is stored without checking. An eleven-character value such as
                // "12345678901" is accepted here despite the declared maximum of 10.
                m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Код ОКАТО
        /// </summary>
        [Description("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
        [WelvavioProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode
        {
            get
            {
                // Returns the stored OKATO text with no reformatting.
                return m_OKATOCode;
            }
            set
            {
                // Stored unchecked. Under DataAnnotations validation the whole value must match
                // \d{5,11}: "12345" passes, "1234" fails at four digits, a twelve-digit value
                // fails, and "12 345" fails because the space breaks the whole-string match. In
                // .NET, \d also matches non-ASCII decimal digits unless ECMAScript matching is
                // used.
                m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Адрес 
        /// </summary>
        [Description("Адрес ")]
        [WelvavioProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            get
            {
                // Returns the stored address as last assigned.
                return m_Address;
            }
            set
            {
                // Replaces the stored address. This class neither inspects nor validates its
                // contents.
                m_Address = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [Description("Контактная информация")]
        [WelvavioProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            get
            {
                // Returns the stored contact information as last assigned.
                return m_Contact;
            }
            set
            {
                // Whatever contact value is assigned is kept unchanged. Nothing merges it with an
                // earlier value or checks it.
                m_Contact = value;
            }
        }
        
        /// <summary>
        /// Вид экономической деятельности
        /// </summary>
        [Description("Вид экономической деятельности")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.20.0", "buhbal", "EconomicActivity", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "EconomicActivity", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "EconomicActivity", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "EconomicActivity", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "EconomicActivity", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "EconomicActivity", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "EconomicActivity", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EconomicActivity
        {
            get
            {
                // Returns the stored activity text.
                return m_EconomicActivity;
            }
            set
            {
                // The declared bounds are 1 to 500 characters. A 500-character description is
                // within them and a 501-character one is not, but this setter accepts both.
                m_EconomicActivity = value;
            }
        }
        
        /// <summary>
        /// Код по ОКВЭД2
        /// </summary>
        [Description("Код по ОКВЭД2")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.20.0", "buhbal", "EconomicActivityCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "EconomicActivityCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "EconomicActivityCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "EconomicActivityCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "EconomicActivityCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "EconomicActivityCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "EconomicActivityCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EconomicActivityCode
        {
            get
            {
                // Returns the stored code text.
                return m_EconomicActivityCode;
            }
            set
            {
                // StringLength(2) sets a maximum of 2 and a minimum of 0 under DataAnnotations
                // validation. "12" and "1" pass, "12.3" fails with four characters, and null
                // counts as valid. The setter itself accepts all of them.
                m_EconomicActivityCode = value;
            }
        }
        
        /// <summary>
        /// Организационно-правовая форма/форма собственности
        /// </summary>
        [Description("Организационно-правовая форма/форма собственности")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.20.0", "buhbal", "FormOfOwnership", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "FormOfOwnership", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "FormOfOwnership", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "FormOfOwnership", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "FormOfOwnership", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "FormOfOwnership", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "FormOfOwnership", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FormOfOwnership
        {
            get
            {
                // Returns the stored ownership text.
                return m_FormOfOwnership;
            }
            set
            {
                // Stored without the 1 to 500 character check its attributes declare, the same as
                // EconomicActivity.
                m_FormOfOwnership = value;
            }
        }
        
        /// <summary>
        /// Код по ОКОПФ/ОКФС
        /// </summary>
        [Description("Код по ОКОПФ/ОКФС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "buhbal", "OKOPF_OKFSCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "OKOPF_OKFSCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "OKOPF_OKFSCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "OKOPF_OKFSCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "OKOPF_OKFSCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "OKOPF_OKFSCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "OKOPF_OKFSCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKOPF_OKFSCode
        {
            get
            {
                // Returns the combined code string as stored.
                return m_OKOPF_OKFSCode;
            }
            set
            {
                // Nothing here splits or parses the value. A 51-character string is stored even
                // though the declared maximum is 50.
                m_OKOPF_OKFSCode = value;
            }
        }
        
        /// <summary>
        /// Код формы по ОКУД
        /// </summary>
        [Description("Код формы по ОКУД")]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        [WelvavioProperty("5.20.0", "buhbal", "OKUDCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "buhbal", "OKUDCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "buhbal", "OKUDCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "buhbal", "OKUDCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "buhbal", "OKUDCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "buhbal", "OKUDCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "buhbal", "OKUDCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKUDCode
        {
            get
            {
                // Returns the stored form code text.
                return m_OKUDCode;
            }
            set
            {
                // StringLength(8) allows at most eight characters under DataAnnotations
                // validation. "1234567" and "12345678" pass, while a nine-character value fails.
                // The setter stores any length.
                m_OKUDCode = value;
            }
        }
    
    }
}
