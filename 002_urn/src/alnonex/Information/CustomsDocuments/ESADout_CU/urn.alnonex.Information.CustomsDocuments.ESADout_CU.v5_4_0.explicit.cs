/*
 * Declares ESADout_CUDeclarantType_11, a data holder with twelve private backing fields and twelve
 * matching get/set properties, each of which stores or returns its value unchanged with no checks
 * and no effect on the other fields. What really shapes the class is its attributes. AlbClass tags
 * the type for 29 schema version strings, each tied to an ESADout_CU namespace. Every property
 * carries one AlbProperty per version in which it exists, giving an element name, a prefix, a
 * namespace, a position number and the kind XmlElement. Length and pattern limits are also
 * declared only as attributes, so the setters accept any value. Adding a version or reordering
 * elements means editing attribute entries, not accessor code.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    /// <summary>
    /// Сведения о декларанте товаров.
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларанте товаров.")]
    [AlbModel.AlbClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [AlbModel.AlbClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [AlbModel.AlbClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbModel.AlbClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbModel.AlbClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbModel.AlbClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbModel.AlbClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [AlbModel.AlbClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    public class ESADout_CUDeclarantType_11 : AlbModel.AlbModelBase {
        
        // Backing store for OrganizationName. It starts as null, so a new object reports no name
        // until the setter runs. The 1 to 150 length limits declared on the property are not
        // applied when this field is assigned.
        private string m_OrganizationName;
        
        // Backing store for ShortName, null until assigned. Its declared limits are 1 to 120,
        // tighter than the 150 allowed for the full name. Copying a 130-character OrganizationName
        // into ShortName therefore gives a value that meets the first limit but not the second.
        private string m_ShortName;
        
        // Backing store for OrganizationLanguage, null by default. The property's pattern expects
        // exactly two capital Latin letters, but nothing here changes case, so a lowercase code
        // stays lowercase in this field.
        private string m_OrganizationLanguage;
        
        // Holds the block described as Russian Federation specifics, unset until assigned. Its
        // property maps to position 4 in all 29 version strings, one of the positions that never
        // moves.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Holds the block described as Kazakhstan specifics. Unlike its neighbours, its mapped
        // position is not fixed: it is 5 in most versions but 6 in 5.0.5.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Holds the block described as Belarus specifics. Its mapped position mirrors the
        // Kazakhstan block: 6 in most versions and 5 in 5.0.5.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Holds the address object. Its mapped position shifts between 7, 8 and 9 as optional
        // country blocks are added in later versions.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Holds the identity document block. Its mapped position follows one place behind Address
        // in every version.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Holds the branch description. Its type comes from CommonAggregateTypes, yet its property
        // maps it under the ESADout_CU prefix and namespace rather than cat_ru.
        private urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47 m_BranchDescription;
        
        // Holds contact details. Its property has no mapping for any 5.0.x version, so this field
        // can hold a value that none of those versions describes.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Holds the block described as Armenia specifics. Its property is mapped only from 5.6.0
        // onward.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Holds the block described as Kyrgyz Republic specifics. Its property is mapped only from
        // 5.8.0 onward.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.0.10", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // In every one of the 29 versions this value maps to element OrganizationName, with
            // prefix cat_ru and position 1, so it always comes first. Only the namespace changes
            // with the version: 5.0.5 uses CommonAggregateTypes 5.0.3, 5.0.6 uses 5.0.6, and 5.0.7
            // to 5.0.16 share 5.0.7. After that, 5.1.0 uses 5.1.0, 5.4.x use 5.4.0, 5.6.x use
            // 5.6.0, 5.8.0 and 5.9.x use 5.8.0, and 5.11.0 through 5.13.4 use 5.10.0.
            get {
                // Returns the stored string as is, with no trimming and no fallback to ShortName.
                // Null means the name was never assigned or was cleared by assigning null.
                return this.m_OrganizationName;
            }
            // Accepts any string, including null, an empty string or one longer than 150
            // characters. The AlbMinLength(1) and AlbMaxLength(150) attributes describe the
            // allowed range, but the setter does not check it, so an empty string is stored here
            // and can only be rejected by a later check against those attributes.
            set {
                // Overwrites the previous name outright. The assignment touches no other field, so
                // ShortName and OrganizationLanguage keep their old values even if they no longer
                // fit the new name.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации. 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации. ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.0.10", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Maps to element ShortName with prefix cat_ru at position 2 in all 29 versions, using
            // the same version-to-namespace table as OrganizationName. The last AlbProperty
            // argument is "String", as it is for the other two text properties; every
            // composite-typed property in the class passes null there instead.
            get {
                // Returns whatever was last assigned. Nothing is derived from OrganizationName, so
                // an object that has only a full name returns null here.
                return this.m_ShortName;
            }
            // No length check runs here. The declared range is 1 to 120, so a 121-character value
            // or an empty one is stored anyway and is flagged only if the attributes are evaluated
            // later.
            set {
                // Replaces the stored short name on its own; setting one name never updates the
                // other.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования | OrganizationLanguage | 
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.0.10", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Maps to element OrganizationLanguage with prefix cat_ru at position 3 in all 29
            // versions, so it always sits between ShortName at 2 and the Russian Federation block
            // at 4.
            get {
                // Returns the raw code with no case folding, so a stored "ru" comes back as "ru".
                return this.m_OrganizationLanguage;
            }
            // When validated, the RegularExpressionAttribute pattern [A-Z]{2} must match the whole
            // value. "RU" passes, while "ru", "R" and "RUS" fail. That attribute treats null and
            // empty strings as valid, so leaving this property unset does not trip it. The setter
            // itself checks nothing and stores any of these values.
            set {
                // Stores the code directly. Because the pattern is applied only through
                // validation, an invalid code set here stays in the object until that step runs.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        ///</summary>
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
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Maps to element RFOrganizationFeatures with prefix cat_ru at position 4 in all 29
            // versions. The CommonAggregateTypes namespace follows the same version table as the
            // name fields, for example 5.4.0 for 5.4.2 and 5.10.0 for 5.13.3.
            get {
                // Returns whatever was last assigned, or the field's default if nothing was. The
                // getter does not create an empty instance on first read, so callers that want to
                // fill in nested values must assign an object first.
                return this.m_RFOrganizationFeatures;
            }
            // Nothing links this block to the Kazakhstan, Belarus, Armenia or Kyrgyz blocks, so
            // several country blocks can be set on one object at the same time. Any rule that
            // allows only one of them is not enforced by this class.
            set {
                // Stores the given value; no other field changes.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        ///</summary>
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
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Maps to element RKOrganizationFeatures with prefix cat_ru. Its position is 5 in 28
            // of the 29 versions but 6 in 5.0.5, where it trades places with
            // RBOrganizationFeatures. For 5.0.5 the order is therefore OrganizationName,
            // ShortName, OrganizationLanguage, RF, RB, RK, while every other version puts RK
            // before RB.
            get {
                // Returns the stored block, or the field's default if none was assigned.
                return this.m_RKOrganizationFeatures;
            }
            // Setting this block leaves the other country blocks as they are; nothing here clears
            // or checks them.
            set {
                // Writes only this field. The position swap for 5.0.5 has no effect on what is
                // stored; it matters only where the attributes are read.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        ///</summary>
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
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Maps to element RBOrganizationFeatures with prefix cat_ru, at position 6 in every
            // version except 5.0.5, where it is 5. Together with the RK entries this gives RF 4,
            // RB 5, RK 6 for 5.0.5 and RF 4, RK 5, RB 6 elsewhere. Changing either number without
            // the other would give two elements the same position in that version.
            get {
                // Returns what was last assigned, unchanged; no default object is created on read.
                return this.m_RBOrganizationFeatures;
            }
            // The setter accepts the value without looking at it or at the other country blocks.
            set {
                // Replaces the stored Belarus block; every other field keeps its value.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Адрес организации.
        ///</summary>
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
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Maps to element Address with prefix cat_ru, but its position depends on the version.
            // It is 7 for 5.0.5 to 5.0.16, 5.1.0 and 5.4.x. It is 8 for 5.6.x, where
            // RAOrganizationFeatures takes 7. It is 9 for 5.8.0, 5.9.x and 5.11.0 to 5.13.4, where
            // KGOrganizationFeatures takes 8.
            get {
                // Returns the address object last assigned. Nothing is read from BranchDescription
                // or Contact to fill it in.
                return this.m_Address;
            }
            // The setter does not inspect the address or any of its parts.
            set {
                // Replaces the stored address; this object keeps no record of the previous one.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность.
        ///</summary>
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
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Maps to element IdentityCard with prefix cat_ru, always one place after Address.
            // That makes it 8 in 5.0.x, 5.1.0 and 5.4.x, 9 in 5.6.x, and 10 in 5.8.0, 5.9.x and
            // 5.11.0 onward. For example, under 5.6.1 the tail of the sequence is RA 7, Address 8,
            // IdentityCard 9, Contact 10, BranchDescription 11.
            get {
                // Returns the identity document block as stored, or the field's default when
                // unset.
                return this.m_IdentityCard;
            }
            // Accepts the value whether or not an organization name or address is also set; the
            // class does not relate these fields.
            set {
                // Stores the identity document block and nothing else.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Сведения об обособленном подразделении.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении.")]
        [AlbModel.AlbProperty("5.0.10", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.11", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.12", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.13", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.14", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.15", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.16", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.5", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.6", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.7", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.8", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.9", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47 BranchDescription {
            // Unlike the other properties, this one is mapped with prefix ESADout_CU and an
            // ESADout_CU namespace. For each version that namespace matches the one in the
            // class-level AlbClass entry. It is 5.0.3 for 5.0.5, 5.0.6 for 5.0.6 and 5.0.7 for
            // 5.0.7 to 5.0.16. After that it is 5.1.0, then 5.4.0 for 5.4.x, 5.6.0 for 5.6.x,
            // 5.8.0, and 5.9.0 for 5.9.x. Finally it is 5.11.0 for 5.11.0, and 5.12.0 for 5.12.0
            // through 5.13.4.
            get {
                // In every version this element has the highest position number: 9 in 5.0.x, 10 in
                // 5.1.0 and 5.4.x, 11 in 5.6.x, and 12 from 5.8.0 on. Each extra optional block
                // that earlier versions lack pushes it back by one.
                return this.m_BranchDescription;
            }
            // Renumbering this property also means checking Contact. In 5.1.0 and 5.4.x Contact is
            // 9 and BranchDescription is 10. In 5.0.x BranchDescription itself is 9, because
            // Contact has no entry there.
            set {
                // Stores the branch block without checking it against the other blocks.
                this.m_BranchDescription = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [AlbModel.AlbProperty("5.1.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Mapped in only 17 of the 29 versions: 5.1.0, 5.4.x, 5.6.x, 5.8.0, 5.9.x and 5.11.0
            // to 5.13.4. Versions 5.0.5 to 5.0.16 have no AlbProperty entry for it, so in those
            // versions the property has no element mapping even when a value is stored.
            get {
                // Its positions are 9 in 5.1.0 and 5.4.x, 10 in 5.6.x and 11 from 5.8.0 on. In
                // each case it comes directly before BranchDescription and directly after
                // IdentityCard.
                return this.m_Contact;
            }
            // The setter accepts a contact regardless of which version the object will be used
            // with. Only the attributes decide which versions describe this value.
            set {
                // Replaces the stored contact block; other fields are untouched.
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Mapped in 12 versions, from 5.6.0 onward, always at position 7 with prefix cat_ru.
            // 5.6.x use the 5.6.0 CommonAggregateTypes namespace, 5.8.0 and 5.9.x use 5.8.0, and
            // 5.11.0 to 5.13.4 use 5.10.0. Versions 5.0.x, 5.1.0 and 5.4.x have no entry for it,
            // and in those versions position 7 belongs to Address.
            get {
                // Returns the Armenia block as stored, or the field's default when unset.
                return this.m_RAOrganizationFeatures;
            }
            // Setting this block has no effect on the other country blocks and is not checked
            // against the version in use.
            set {
                // Stores the value in its own field and nothing more.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Mapped in 10 versions, 5.8.0, 5.9.x and 5.11.0 to 5.13.4, always at position 8. That
            // places it right after RAOrganizationFeatures at 7 and before Address at 9. Earlier
            // versions, 5.6.x included, have no entry for it.
            get {
                // Returns the Kyrgyz block as stored, or the field's default when unset.
                return this.m_KGOrganizationFeatures;
            }
            // The value is accepted as given; the setter does not look at the other country
            // blocks.
            set {
                // Replaces the stored Kyrgyz block; all other fields keep their values.
                this.m_KGOrganizationFeatures = value;
            }
        }
    }
}
