/*
 * Holds one applicant or right-holder record as plain mutable state: twenty-seven private fields,
 * each exposed through a public property whose getter returns the field and whose setter stores
 * the incoming value with no check or conversion. Most of what matters sits in attribute metadata:
 * every property carries one WelvavioProperty entry per schema version from 5.16.0 to 5.26.0,
 * giving a prefix, an element name, a namespace, a position and a type hint. The positions run 1
 * to 27 in declaration order. Length bounds and regular expressions are declared on several
 * strings but applied nowhere in this class, and no member reads another, so properties can be set
 * in any order.
 */
namespace urn.alnonex.IntellectualPropertyDecision {
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения о заявителе/правообладателях
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о заявителе/правообладателях")]
    [WelvavioClass("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0")]
    [Serializable()]
    public class ApplicantType_66 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for OrganizationName, position 1 under the cat_ru prefix. The class-level
        /// WelvavioClass entries pair the eleven schema versions with namespace versions: 5.16.0 to
        /// 5.19.0 share 5.16.0, while 5.20.0 and 5.21.0 each keep their own. 5.22.0 and 5.23.0
        /// share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. There is no initializer here and no
        /// constructor in the class, so this field holds null until something assigns it.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing store for ShortName, position 2, declared as 1 to 120 characters, which is
        /// shorter than the 150 allowed for OrganizationName. The class is marked Serializable, so
        /// runtime formatters that work on fields record each value under its private field name.
        /// Renaming an m_ field therefore changes that serialized form even when the public
        /// property name stays the same.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backing store for OrganizationLanguage, position 3. Unlike its two neighbours it
        /// declares no length bounds. Its only constraint is a two-capital-letter pattern.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Backing store for RFOrganizationFeatures, the first of five country-specific
        /// organisation blocks at positions 4 to 8. All five are independent fields, so nothing
        /// here prevents several from being set at once or all being left null. Like every
        /// non-string member of the class, their mapping entries pass null as the type hint instead
        /// of "String" or "DateTime".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Backing store for RKOrganizationFeatures, position 5. It is set and read independently
        /// of the other four country blocks.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Backing store for RBOrganizationFeatures, position 6, with the same cat_ru namespace
        /// pairing as positions 1 to 8.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Backing store for RAOrganizationFeatures, position 7, another independent country block.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Backing store for KGOrganizationFeatures, position 8. It is the last member mapped under
        /// the cat_ru prefix; position 9 onward switches to RUScat_ru.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Backing store for CountryA2Code, position 9, the first RUScat_ru member. The
        /// RUSCommonAggregateTypes pairing differs from the cat_ru one: versions 5.16.0 to 5.19.0
        /// use namespace 5.16.0, and 5.20.0 uses 5.20.0 rather than the 5.10.0 used by positions 1
        /// to 8.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Backing store for BusinessEntityTypeCode, position 10. It sits beside
        /// BusinessEntityTypeName at position 11, but the code and the name are separate fields and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Backing store for BusinessEntityTypeName, position 11, declared as 1 to 300 characters,
        /// the widest string bound in the class.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Backing store for UITN, position 12, an object-typed member, so its mapping entries
        /// carry a null type hint.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// Backing store for PersonId, position 13, under RUScat_ru, declared as 1 to 20
        /// characters. Do not confuse it with m_PersonID further down. C# names are case-sensitive,
        /// so the two coexist, and because both are strings, assigning one where the other was
        /// meant still compiles.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Backing store for IdentityCard, position 14.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Backing store for SubjectAddressDetails, position 15, one of two array members in the
        /// class. A null array and a zero-length array are different values here, and no element
        /// count is enforced.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Backing store for CommunicationDetails, position 16. Its C# type comes from the
        /// CommonAggregateTypes namespace, while its mapping entries name the RUScat_ru prefix and
        /// the RUSCommonAggregateTypes namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Backing store for PersonType, position 17, the first member mapped under the IntPD
        /// prefix. From here to position 27, the namespace pairing matches the class-level
        /// WelvavioClass entries exactly.
        /// </summary>
        private string m_PersonType;
        
        /// <summary>
        /// Backing store for PersonID, position 18, under IntPD, declared as 1 to 36 characters. It
        /// is a different field from m_PersonId at position 13, which is RUScat_ru and capped at
        /// 20, even though the two names differ only in letter case.
        /// </summary>
        private string m_PersonID;
        
        /// <summary>
        /// Backing store for OIS, position 19, the second array member. Like SubjectAddressDetails,
        /// it may be null, empty, or hold any number of elements.
        /// </summary>
        private OISType_136[] m_OIS;
        
        /// <summary>
        /// Backing store for BirthDate, position 20. It is the only member whose mapping hint is
        /// "DateTime", yet it is stored as a string.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// Backing store for BirthPlace, position 21, declared as 1 to 250 characters.
        /// </summary>
        private string m_BirthPlace;
        
        /// <summary>
        /// Backing store for PersonPostalAddress, position 22. It is a single AddressType_51 value,
        /// unrelated to the SubjectAddressDetails array at position 15, so setting one leaves the
        /// other unchanged.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PersonPostalAddress;
        
        /// <summary>
        /// Backing store for PlaceWork, position 23, declared as 1 to 250 characters.
        /// </summary>
        private string m_PlaceWork;
        
        /// <summary>
        /// Backing store for PersonPost, position 24, also declared as 1 to 250 characters.
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// Backing store for ConfidenceInfo, position 25.
        /// </summary>
        private DocumentType_242 m_ConfidenceInfo;
        
        /// <summary>
        /// Backing store for RightHolderLegal, position 26. It shares its type with
        /// m_RightHolderForeignLegal, so the compiler cannot tell the two apart. Only the property
        /// used decides which element name and position a value gets.
        /// </summary>
        private RightHolderLegalType_248 m_RightHolderLegal;
        
        /// <summary>
        /// Backing store for RightHolderForeignLegal, position 27, the last mapped member.
        /// Assigning a value here instead of to RightHolderLegal moves it from position 26 to 27
        /// and from one element name to the other.
        /// </summary>
        private RightHolderLegalType_248 m_RightHolderForeignLegal;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                // Returns whatever was last stored, null if nothing was. No default or trimmed
                // form is produced.
                return this.m_OrganizationName;
            }
            set {
                // Stores the value unchanged, so a 151-character name is accepted even though the
                // attributes declare 1 to 150. The declared bounds have no effect inside this
                // class.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                // No length check runs here either. A 121-character short name is stored as given
                // despite the declared maximum of 120.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [RegularExpression(@"[A-Z]{2}")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                // Returns the stored code exactly as set. Lower-case input is not normalised to
                // upper case.
                return this.m_OrganizationLanguage;
            }
            set {
                // The setter stores any string, because the [A-Z]{2} pattern is only metadata.
                // Under DataAnnotations validation, RegularExpressionAttribute requires a match
                // over the whole value: "EN" passes, "en" fails on case, and "ENG" fails because
                // the match must cover all three characters. A null value counts as valid.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Replaces the whole RF block at once. Assigning null drops any previous block,
                // and the other country blocks are left untouched.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Stores the RK block without looking at the RF, RB, RA or KG blocks. Any rule
                // about which country block applies is not enforced here.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                // Plain assignment. The RB block has no constraints declared beyond its mapping.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // Plain assignment of the RA block, with the same cat_ru namespace pairing as
                // positions 1 to 8.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // Plain assignment of the KG block, the last of the five independent country
                // blocks.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            get {
                // Returns the code as stored. Nothing maps it to or from a country name.
                return this.m_CountryA2Code;
            }
            set {
                // Stores any string. The pattern [A-Z]{2}|[0]{2}|[9]{2} allows three forms when
                // validated through DataAnnotations as a whole-value match: "RU" matches the first
                // alternative, "00" the second and "99" the third. "09" mixes the digit forms and
                // fails, "R1" fails, and lower-case "ru" fails.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйс" +
            "твующий субъект")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Stores the code object independently of BusinessEntityTypeName. Changing one
                // does not update the other.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
            "убъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Stores the name unchanged. The declared range is 1 to 300 characters, so a
                // 301-character value would break the declared bound, yet this setter still
                // accepts it.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическо" +
            "му лицу")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            get {
                return this.m_UITN;
            }
            set {
                // Plain assignment of the UITN object. No format is checked in this class.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                // Returns the RUScat_ru identifier at position 13, not the IntPD identifier
                // returned by PersonID.
                return this.m_PersonId;
            }
            set {
                // Stores the value unchanged. A 21-character identifier breaks the declared
                // 20-character maximum but is still kept.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                // Plain assignment. The identity card object is stored as given, null included.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            get {
                // Returns the stored array itself, since arrays are reference types. Writing into
                // an element of the returned array changes this object's addresses without going
                // through the setter.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array rather than a copy. Later changes the caller makes to
                // its elements are seen here, and assigning null clears all addresses at once.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [WelvavioProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Plain assignment of the contact object. No prefix or namespace logic runs here;
                // the mapping lives only in the attributes.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Тип заявителя/правообладателя. 01 -ФЛ, 02 - ЮЛ, 03-ТП, 04-ИГ, 05- ИЮЛ
        ///                            
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип заявителя/правообладателя. 01 -ФЛ, 02 - ЮЛ, 03-ТП, 04-ИГ, 05- ИЮЛ\r\n                " +
            "            ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.16.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "IntPD", "PersonType", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonType {
            get {
                // Returns the stored type code as text. It is not converted to a number, so "01"
                // and "1" remain different values.
                return this.m_PersonType;
            }
            set {
                // Stores any string. The declared 1 to 2 characters admit two-digit codes such as
                // "05" and single characters, while "005" exceeds the maximum. Nothing here checks
                // the value against the listed codes.
                this.m_PersonType = value;
            }
        }
        
        /// <summary>
        /// Идентификатор Заявителя/правообладателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор Заявителя/правообладателя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.16.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "IntPD", "PersonID", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonID {
            get {
                // Returns the IntPD identifier at position 18, distinct from PersonId at position
                // 13.
                return this.m_PersonID;
            }
            set {
                // Stores the value unchanged. Up to 36 characters are declared, and a longer value
                // is still kept.
                this.m_PersonID = value;
            }
        }
        
        /// <summary>
        /// Реквизиты ОИС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты ОИС")]
        [WelvavioProperty("5.16.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "IntPD", "OIS", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OISType_136[] OIS {
            get {
                // Returns the stored array itself, so element writes by the caller alter this
                // object, as with SubjectAddressDetails.
                return this.m_OIS;
            }
            set {
                // Keeps the caller's array reference. Null and a zero-length array are both
                // accepted and remain distinguishable.
                this.m_OIS = value;
            }
        }
        
        /// <summary>
        /// Дата рождения. Указывается для ФЛ/ИП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения. Указывается для ФЛ/ИП")]
        [WelvavioProperty("5.16.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "IntPD", "BirthDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                // Returns the stored text. Callers needing a date must parse it themselves,
                // because this getter does no conversion despite the "DateTime" hint.
                return this.m_BirthDate;
            }
            set {
                // Stores any string, well-formed or not. No length bounds are declared on this
                // member, and the mapping hint alone records that a date is expected.
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Место рождения. Указывается для ФЛ/ИП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения. Указывается для ФЛ/ИП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.16.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "IntPD", "BirthPlace", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BirthPlace {
            get {
                return this.m_BirthPlace;
            }
            set {
                // Stores the value unchanged. It is declared as 1 to 250 characters, the same
                // range used for PlaceWork and PersonPost.
                this.m_BirthPlace = value;
            }
        }
        
        /// <summary>
        /// Почтовый адрес. Указывается для ФЛ/ИП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый адрес. Указывается для ФЛ/ИП")]
        [WelvavioProperty("5.16.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "IntPD", "PersonPostalAddress", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 PersonPostalAddress {
            get {
                return this.m_PersonPostalAddress;
            }
            set {
                // Plain assignment of the postal address object. It does not touch
                // SubjectAddressDetails.
                this.m_PersonPostalAddress = value;
            }
        }
        
        /// <summary>
        /// Место работы (наименование организации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место работы (наименование организации)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.16.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "IntPD", "PlaceWork", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceWork {
            get {
                return this.m_PlaceWork;
            }
            set {
                // Stores the workplace text unchanged. Lengths above the declared 250 are not
                // rejected here.
                this.m_PlaceWork = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.16.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "IntPD", "PersonPost", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                return this.m_PersonPost;
            }
            set {
                // Stores the post text unchanged. Like the other string setters in this class, it
                // performs no validation.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Документ, подтверждающий полномочия законного представителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия законного представителя")]
        [WelvavioProperty("5.16.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "IntPD", "ConfidenceInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType_242 ConfidenceInfo {
            get {
                return this.m_ConfidenceInfo;
            }
            set {
                // Plain assignment of the document object. Null is accepted and simply leaves the
                // member unset.
                this.m_ConfidenceInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о юридическом лице
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о юридическом лице")]
        [WelvavioProperty("5.16.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "IntPD", "RightHolderLegal", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RightHolderLegalType_248 RightHolderLegal {
            get {
                return this.m_RightHolderLegal;
            }
            set {
                // Stores the value under position 26. Assigning the same object to both
                // RightHolderLegal and RightHolderForeignLegal is not prevented.
                this.m_RightHolderLegal = value;
            }
        }
        
        /// <summary>
        /// Сведения о иностранном юридическом лице
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о иностранном юридическом лице")]
        [WelvavioProperty("5.16.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "IntPD", "RightHolderForeignLegal", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RightHolderLegalType_248 RightHolderForeignLegal {
            get {
                return this.m_RightHolderForeignLegal;
            }
            set {
                // Stores the value under position 27, independently of RightHolderLegal. Nothing
                // in this class checks that at most one of the two is set.
                this.m_RightHolderForeignLegal = value;
            }
        }
    }
}
