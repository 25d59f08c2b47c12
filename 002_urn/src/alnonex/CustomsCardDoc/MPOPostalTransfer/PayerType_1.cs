/*
 * Stores the payer details of a postal-transfer customs document as twenty-one independent values.
 * Each value sits behind a property that reads and writes one private field, with no checks,
 * conversion or side effects. Everything beyond storage is declared in attributes. Each property
 * has twelve AlbProperty entries, one per schema version from 5.15.0 to 5.26.0, giving its XML
 * prefix, element name, namespace, position and value kind, and the class has a matching list of
 * twelve AlbClass entries for its own namespace. The setters do not enforce the declared length
 * and pattern limits, so an instance can hold any mix of values, including all null, and no call
 * order is required.
 */
namespace urn.alnonex.CustomsCardDoc.MPOPostalTransfer {
    
    
    /// <summary>
    /// Qualified type: PayerType
    /// Namespace:      urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Реквизиты плательщика")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", null)]
    public partial class PayerType_1 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Local backing field for property OrganizationName.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Local backing field for property ShortName.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Local backing field for property OrganizationLanguage.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Local backing field for property RFOrganizationFeatures.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Local backing field for property RKOrganizationFeatures.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Local backing field for property RBOrganizationFeatures.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Local backing field for property RAOrganizationFeatures.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Local backing field for property KGOrganizationFeatures.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Local backing field for property CountryA2Code.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Local backing field for property BusinessEntityTypeCode.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Local backing field for property BusinessEntityTypeName.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Local backing field for property UITN.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// Local backing field for property PersonId.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Local backing field for property IdentityCard.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Local backing field for property SubjectAddressDetails.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Local backing field for property CommunicationDetails.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Local backing field for property BankInformation.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankInformation;
        
        /// <summary>
        /// Local backing field for property HomeDeliveryIndicator.
        /// </summary>
        private string m_HomeDeliveryIndicator;
        
        /// <summary>
        /// Local backing field for property ResidentIndicator.
        /// </summary>
        private string m_ResidentIndicator;
        
        /// <summary>
        /// Local backing field for property PayerBornDate.
        /// </summary>
        private string m_PayerBornDate;
        
        /// <summary>
        /// Local backing field for property NoResident.
        /// </summary>
        private NoResidentType_242 m_NoResident;
        
        /// <summary>
        /// OrganizationName is element position 1, and the positions count up by one through the
        /// following properties to NoResident at 21. Its cat_ru entries follow the
        /// CommonAggregateTypes schema rather than this document's. Versions 5.15.0 to 5.20.0 all
        /// name 5.10.0, 5.21.0 and 5.22.0 name their own version, 5.23.0 reuses 5.22.0, and 5.24.0
        /// to 5.26.0 share 5.24.0. The declared length is 1 to 150 characters, so an empty string
        /// or a 151-character name breaks the limit. The setter still accepts both.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored string as is. It is null until something assigns it, because the
            // backing field has no initializer.
            get {
                return m_OrganizationName;
            }
            // Stores the value unchanged, with no trimming, length check or null guard. Only code
            // that reads AlbMinLength and AlbMaxLength can report a value outside 1 to 150
            // characters.
            set {
                m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// ShortName is position 2, with the same cat_ru version-to-namespace table as
        /// OrganizationName. Its length limit of 1 to 120 characters is tighter than the 150
        /// allowed for OrganizationName. A 130-character value therefore satisfies OrganizationName
        /// but breaks this limit if copied here unchanged. Nothing in this class shortens it or
        /// ties the two names together, so either can be set without the other.
        /// </summary>
        [System.ComponentModel.Description(@"Краткое наименование организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the last assigned string, or null when it was never set. Nothing falls back
            // to OrganizationName when this is empty.
            get {
                return m_ShortName;
            }
            // Keeps whatever string is passed, including one longer than 120 characters. That
            // limit lives only in the attribute, not in this assignment.
            set {
                m_ShortName = value;
            }
        }
        
        /// <summary>
        /// OrganizationLanguage is position 3. Its pattern uses the DataAnnotations
        /// RegularExpressionAttribute, which passes only when the match covers the whole value and
        /// which treats null or empty as valid. So "EN" and "RU" pass, "en" fails because the class
        /// allows upper case only, and "ENG" fails because the two-letter match does not span all
        /// three characters. No length attributes are declared, because the pattern already fixes
        /// the length at two.
        /// </summary>
        [System.ComponentModel.Description(@"Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored code exactly as assigned, with no case change on the way out.
            get {
                return m_OrganizationLanguage;
            }
            // Stores the code without normalizing case. A lowercase "en" stays lowercase here and
            // fails the pattern only when a validator reads the attribute.
            set {
                m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// RFOrganizationFeatures is position 4, the first of five country-specific organization
        /// blocks running through position 8. Their descriptions name Russia, Kazakhstan, Belarus,
        /// Armenia and Kyrgyzstan in turn. Like every class-typed property here, its AlbProperty
        /// entries end with null where the string-typed ones give a type name such as "String".
        /// Nothing in this class makes the five blocks exclusive, so several can be assigned at
        /// once and all stay stored.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об организации. Особенности Российской Федерации")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
            // Returns whatever was last assigned. Reading the property does not create a default
            // instance.
            get {
                return m_RFOrganizationFeatures;
            }
            // Replaces the stored value outright. The other four country blocks are not cleared or
            // checked when this one is set.
            set {
                m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// RKOrganizationFeatures is position 5 and uses the same cat_ru prefix and
        /// CommonAggregateTypes namespace table as the blocks around it. For example, its 5.25.0
        /// entry names the 5.24.0 namespace, and its 5.20.0 entry still names 5.10.0. Adding a new
        /// schema version means adding an entry here and on every other property, or this element
        /// has no mapping for that version.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
            // Returns the stored block as assigned, with no lazy creation.
            get {
                return m_RKOrganizationFeatures;
            }
            // Assigns directly. Setting this block alongside RFOrganizationFeatures is allowed by
            // this class; any rule that only one country block may appear would have to be
            // enforced elsewhere.
            set {
                m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// RBOrganizationFeatures is position 6 in the element order, between the Kazakhstan block
        /// at 5 and the Armenia block at 7. Its twelve entries repeat the cat_ru table: 5.10.0 for
        /// versions 5.15.0 through 5.20.0, then 5.21.0, 5.22.0 (also used by 5.23.0), and 5.24.0
        /// (also used by 5.25.0 and 5.26.0).
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Беларусь")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
            // Returns the last value set for this block, unchanged.
            get {
                return m_RBOrganizationFeatures;
            }
            // Stores the block with no validation of its contents or of the other country blocks.
            set {
                m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// RAOrganizationFeatures is position 7, declared with the cat_ru prefix and the
        /// CommonAggregateTypes namespaces. Like the other class-typed members, it has no length or
        /// pattern attribute; any limits belong to its own type.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Армения")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
            // Returns the stored value as is.
            get {
                return m_RAOrganizationFeatures;
            }
            // Overwrites any earlier value; no merge with a previous block happens.
            set {
                m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// KGOrganizationFeatures is position 8, the last of the five country blocks and the last
        /// cat_ru element in this class. From position 9 on, the prefixes change to RUScat_ru and
        /// then mpost, with different namespace tables.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения об организации. Особенности Кыргызской Республики")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
            // Returns the stored block unchanged.
            get {
                return m_KGOrganizationFeatures;
            }
            // Stores the assigned value directly.
            set {
                m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// CountryA2Code is position 9 and the first RUScat_ru element. Its namespace table differs
        /// from cat_ru: 5.15.0 names 5.15.0, 5.16.0 to 5.19.0 name 5.16.0, 5.20.0 and 5.21.0 name
        /// themselves, 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0 to 5.26.0 name 5.24.0. Under
        /// full-match RegularExpressionAttribute rules, the pattern accepts "RU", "00" and "99". It
        /// rejects "09", "R1", "ru" and "RUS"; for "099", the "99" match starts at index 1, so it
        /// fails the whole-value check.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            // Returns the code as stored, null when never set.
            get {
                return m_CountryA2Code;
            }
            // Stores any string. A three-letter or lowercase code is kept and only flagged when a
            // validator reads the pattern.
            set {
                m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// BusinessEntityTypeCode is position 10, and BusinessEntityTypeName is position 11. The
        /// two are stored separately, and nothing here links them. A code can be set with no name,
        /// a name with no code, or both with values that do not correspond.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the stored code object as assigned.
            get {
                return m_BusinessEntityTypeCode;
            }
            // Assigns the code without touching BusinessEntityTypeName.
            set {
                m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// BusinessEntityTypeName is position 11, with RUScat_ru entries and a declared length of 1
        /// to 300 characters. That is the widest limit in this class, double the 150 allowed for
        /// OrganizationName. A 301-character value breaks it, but the setter still accepts it.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the stored name, or null if never assigned.
            get {
                return m_BusinessEntityTypeName;
            }
            // Keeps the value as given; the 1 to 300 limit applies only through the attributes.
            set {
                m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// UITN is position 12, a class-typed RUScat_ru element whose entries end with null like
        /// the other non-string members. It has no length or pattern attribute here, so any format
        /// rules belong to its own type.
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the stored value unchanged.
            get {
                return m_UITN;
            }
            // Stores the value with no cross-check against PersonId or IdentityCard.
            set {
                m_UITN = value;
            }
        }
        
        /// <summary>
        /// PersonId is position 13, declared with a length of 1 to 20 characters. For example, a
        /// 20-character identifier is within the limit, while a 21-character one or an empty string
        /// is outside it. The setter accepts both.
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Returns the stored identifier string, or null if none was set.
            get {
                return m_PersonId;
            }
            // Stores the string as is, without trimming. Surrounding spaces therefore count toward
            // the 20-character limit when a validator checks it.
            set {
                m_PersonId = value;
            }
        }
        
        /// <summary>
        /// IdentityCard is position 14. It sits among PersonId and UITN as a separate
        /// identification field, and this class does not require any particular one of them to be
        /// present.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the stored identity document value as assigned.
            get {
                return m_IdentityCard;
            }
            // Replaces the stored value; no other identification field changes.
            set {
                m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// SubjectAddressDetails is position 15 and one of two array-typed members. Arrays are
        /// reference types, so the stored array is the caller's own instance. Writes to its
        /// elements made later by the caller show through this property, and writes through the
        /// getter change the caller's array. Null and an empty array are distinct stored values,
        /// and the array may hold null elements.
        /// </summary>
        [System.ComponentModel.Description(@"Адрес")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Returns the stored array reference itself, not a copy, so element assignments
            // through the result change this object's addresses.
            get {
                return m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference without copying or checking its length or
            // elements.
            set {
                m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// CommunicationDetails is position 16. Its type is declared in the CommonAggregateTypes
        /// CLR namespace, yet its AlbProperty entries name the RUScat_ru prefix and the
        /// RUSCommonAggregateTypes namespaces. Moving either the type or the attribute entries does
        /// not change the other, so both need editing together when the mapping must change.
        /// </summary>
        [System.ComponentModel.Description(@"Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the stored contact value as assigned.
            get {
                return m_CommunicationDetails;
            }
            // Stores the contact value directly, with no validation.
            set {
                m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// BankInformation is position 17 and the second array member. Like CommunicationDetails,
        /// its element type comes from CommonAggregateTypes while its entries name RUScat_ru and
        /// the RUSCommonAggregateTypes namespaces. As with SubjectAddressDetails, the array
        /// reference is shared with whoever assigned it.
        /// </summary>
        [System.ComponentModel.Description(@"Информация о банковских счетах")]
        [AlbModel.AlbProperty("5.15.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankInformation {
            // Returns the same array instance that was stored, so callers can change account
            // entries in place.
            get {
                return m_BankInformation;
            }
            // Stores the caller's array reference; a null or empty array is kept as given.
            set {
                m_BankInformation = value;
            }
        }
        
        /// <summary>
        /// HomeDeliveryIndicator is position 18 and the first mpost element, which uses this
        /// document's own namespace table, the same one the class-level AlbClass entries use. The
        /// property type is string, while the last AlbProperty argument is "Boolean". The
        /// description speaks of values 1 and 0 marking an individual or a legal entity. This class
        /// converts nothing, so the string is kept in whatever form was supplied.
        /// </summary>
        [System.ComponentModel.Description(@"Признак плательщика (1 - физическое лицо, 0 - юридическое лицо)")]
        [AlbModel.AlbProperty("5.15.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "mpost", "HomeDeliveryIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string HomeDeliveryIndicator {
            // Returns the stored string; no conversion to a boolean happens here.
            get {
                return m_HomeDeliveryIndicator;
            }
            // Accepts any string, whether "1", "0", "true" or something else, and stores it
            // unchanged.
            set {
                m_HomeDeliveryIndicator = value;
            }
        }
        
        /// <summary>
        /// ResidentIndicator is position 19, a string tagged "Boolean" like the one before it; per
        /// its description, 0 means non-resident and 1 means resident. Nothing links it to
        /// NoResident at position 21. Setting "0" does not create a NoResident value, and
        /// NoResident may be assigned while this holds "1".
        /// </summary>
        [System.ComponentModel.Description(@"Признак резидетства РФ  (0 - нерезидент, 1 - резидент)")]
        [AlbModel.AlbProperty("5.15.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "mpost", "ResidentIndicator", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ResidentIndicator {
            // Returns the stored indicator text unchanged.
            get {
                return m_ResidentIndicator;
            }
            // Stores the indicator without checking it against NoResident or limiting it to "0"
            // and "1".
            set {
                m_ResidentIndicator = value;
            }
        }
        
        /// <summary>
        /// PayerBornDate is position 20. It is held as a string, while its entries give the value
        /// kind "DateTime". No parsing, format check or time-zone handling takes place in this
        /// class, so any text, including text that is not a date, is stored and returned as given.
        /// </summary>
        [System.ComponentModel.Description(@"Дата рождения")]
        [AlbModel.AlbProperty("5.15.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "mpost", "PayerBornDate", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PayerBornDate {
            // Returns the stored text exactly; callers that need a date value must parse it
            // themselves.
            get {
                return m_PayerBornDate;
            }
            // Stores the text with no date validation.
            set {
                m_PayerBornDate = value;
            }
        }
        
        /// <summary>
        /// NoResident is position 21, the last element, with its type declared in this same CLR
        /// namespace and its entries using the mpost prefix and this document's namespace table.
        /// Per its description, it carries details about non-residents. This class does not require
        /// it to be present or absent for any value of ResidentIndicator.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о нерезидентах РФ")]
        [AlbModel.AlbProperty("5.15.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.15.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "mpost", "NoResident", "urn:alnonex:CustomsCardDoc:MPOPostalTransfer:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public NoResidentType_242 NoResident {
            // Returns whatever was last assigned, with no default instance created on read.
            get {
                return m_NoResident;
            }
            // Assigns the value directly; ResidentIndicator is left as it was.
            set {
                m_NoResident = value;
            }
        }
    }
}
