/*
 * Holds the details of one applicant as a plain mutable object: twenty private fields, each read
 * and written through a get/set property that stores or returns the value with no check, copy or
 * side effect. The length limits, patterns, Russian descriptions and per-version mapping data all
 * sit in attributes, not in code, so they take effect only when other code reads them by
 * reflection. The AlbClass attributes on the type and the AlbProperty attributes on each property
 * pair a version string with a namespace URI, and each property also gets a prefix, an element
 * name and an integer position. No call order is needed: properties can be set in any sequence or
 * left null.
 */
namespace urn.alnonex.GoodsClassification {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    
    /// <summary>
    /// The Description reads "Information about the applicant". The AlbClass list covers thirteen
    /// version strings, 5.14.5 through 5.26.0, and several of them share one namespace URI. For
    /// example, 5.17.0, 5.18.0 and 5.19.0 all pair with GoodsClassification:5.16.0, and 5.25.0 and
    /// 5.26.0 pair with 5.24.0. So a lookup for "5.23.0" finds GoodsClassification:5.22.0. Every
    /// property below repeats the same thirteen version strings, so these lists must stay parallel
    /// when a version is added or removed. Serializable marks the type for runtime serialization,
    /// and in that mode the private fields are what gets stored.
    /// </summary>
    [System.ComponentModel.Description("Сведения о  заявителе")]
    [System.SerializableAttribute()]
    [AlbClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0")]
    public class ApplicantType_51 : AlbModelBase {

        /// <summary>
        /// Backs OrganizationName and starts as null. Nothing in this class writes it except that
        /// property's setter.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Backs ShortName. It is independent of m_OrganizationName: setting one never fills or
        /// clears the other.
        /// </summary>
        private string m_ShortName;

        /// <summary>
        /// Backs OrganizationLanguage. It is null until set, and the two-capital-letter pattern on
        /// the property is not applied when the value is stored here.
        /// </summary>
        private string m_OrganizationLanguage;

        /// <summary>
        /// First of five country-specific organization objects (Russian Federation, Kazakhstan,
        /// Belarus, Armenia, Kyrgyz Republic) held side by side. Each is a separate reference that
        /// starts null. The class lets any combination of the five be set at once and does not pick
        /// one.
        /// </summary>
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        /// <summary>
        /// Kazakhstan-specific organization object. It is null unless assigned through
        /// RKOrganizationFeatures.
        /// </summary>
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        /// <summary>
        /// Belarus-specific organization object, stored and returned by reference.
        /// </summary>
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        /// <summary>
        /// Armenia-specific organization object, stored and returned by reference.
        /// </summary>
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        /// <summary>
        /// Kyrgyz Republic-specific organization object. It is the last of the five country fields.
        /// </summary>
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        /// <summary>
        /// Backs CountryA2Code. The text is stored exactly as given, whatever its case or length.
        /// </summary>
        private string m_CountryA2Code;

        /// <summary>
        /// Backs BusinessEntityTypeCode. It holds an object, not text, and is kept apart from the
        /// name in m_BusinessEntityTypeName.
        /// </summary>
        private UnifiedCode20Type_96 m_BusinessEntityTypeCode;

        /// <summary>
        /// Backs BusinessEntityTypeName. No code here checks that it agrees with
        /// m_BusinessEntityTypeCode.
        /// </summary>
        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Backs UITN and holds a UITN40Type_48 reference, which is null until assigned.
        /// </summary>
        private UITN40Type_48 m_UITN;

        /// <summary>
        /// Backs PersonId. The 20-character bound declared on the property is not applied on store.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Backs IdentityCard. It is a single object reference, null until set.
        /// </summary>
        private RUIdentityCardType_50 m_IdentityCard;

        /// <summary>
        /// Backs SubjectAddressDetails. It is the only array field, so null (never set), a
        /// zero-length array and a filled array are three different states. The array is shared
        /// with whoever set it, not copied.
        /// </summary>
        private RUAddressType_225[] m_SubjectAddressDetails;

        /// <summary>
        /// Backs CommunicationDetails. It is one ContactType_244 reference, not a list.
        /// </summary>
        private ContactType_244 m_CommunicationDetails;

        /// <summary>
        /// Backs ApplicantID and stores any string, including one past the declared 36 characters.
        /// </summary>
        private string m_ApplicantID;

        /// <summary>
        /// Backs the ApplicantType property. The field name differs from the class name only by the
        /// m_ prefix and the missing suffix.
        /// </summary>
        private string m_ApplicantType;

        /// <summary>
        /// Backs PersonPost. It is null until set.
        /// </summary>
        private string m_PersonPost;

        /// <summary>
        /// Backs Organization. The unqualified type name resolves to the GoodsClassification
        /// LegalInfoType_145, because types in the enclosing namespace are found before those
        /// imported by the using directives.
        /// </summary>
        private LegalInfoType_145 m_Organization;

        /// <summary>
        /// The Description reads "Name of the organization / full name of the individual", so the
        /// same string serves both kinds of applicant. This is position 1 of 20, with prefix
        /// cat_ru. The namespace stays at CommonAggregateTypes:5.10.0 for the seven versions 5.14.5
        /// to 5.20.0, then follows 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 for
        /// 5.24.0 to 5.26.0. The other seven cat_ru properties repeat this mapping exactly. The
        /// last argument is "String" on every string property in this class and null on every other
        /// one.
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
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
        public string OrganizationName {
            get {
                // Returns the stored reference as is. Before any set this is null, not an empty
                // string, so null and "" are separate states for readers.
                return this.m_OrganizationName;
            }
            set {
                // Stores the value without trimming or measuring it. A 151-character name is kept
                // whole even though AlbMaxLength declares 150, and "" is kept even though
                // AlbMinLength declares 1. Those bounds apply only where something reads and
                // enforces the attributes.
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// The Description reads "Short name of the organization". The declared range is 1 to 120
        /// characters, tighter than OrganizationName's 150. A 130-character full name therefore
        /// fits OrganizationName's bound but not this one. This is position 2, with the same cat_ru
        /// version-to-namespace mapping as OrganizationName.
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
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
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                // Like every setter here, this replaces the previous value outright. Assigning
                // null clears the short name.
                this.m_ShortName = value;
            }
        }

        /// <summary>
        /// The Description reads "Language code for filling in the name". The RegularExpression
        /// attribute is the DataAnnotations one, which counts null and empty as valid and otherwise
        /// requires the match to cover the whole value. So "RU" passes, "ru" fails because only A
        /// to Z are allowed, and "RUS" fails because the two-letter match leaves a third character
        /// uncovered. This is position 3.
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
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
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // A lower-case or three-letter code is stored unchanged. The pattern is checked
                // only when a DataAnnotations validator is run against this object.
                this.m_OrganizationLanguage = value;
            }
        }

        /// <summary>
        /// The Description reads "Information about the organization. Features of the Russian
        /// Federation". This and the next four properties, positions 4 to 8, each carry one
        /// country's organization details in its own object type. Nothing here links them, so
        /// setting this one leaves the other four as they were. Their last AlbProperty argument is
        /// null, not "String", because the value is an object rather than text.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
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
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                // Returns the same object that was assigned, not a copy. Changing a member through
                // the returned reference changes this applicant's data directly.
                return this.m_RFOrganizationFeatures;
            }
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// The Description reads "Information about the organization. Features of the Republic of
        /// Kazakhstan". This is position 5. The integer is a literal in each attribute, so moving
        /// this property elsewhere in the source leaves the value 5 in place.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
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
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Assigning null here removes only the Kazakhstan details; the Russian,
                // Belarusian, Armenian and Kyrgyz fields are untouched.
                this.m_RKOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// The Description reads "Information about the organization. Features of the Republic of
        /// Belarus". This is position 6, with the same cat_ru namespace mapping as positions 1 to
        /// 8.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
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
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// The Description reads "Information about the organization. Features of the Republic of
        /// Armenia". This is position 7.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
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
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// The Description reads "Information about the organization. Features of the Kyrgyz
        /// Republic". This is position 8, the last cat_ru property. From the next property on, the
        /// prefix becomes RUScat_ru and the namespace becomes RUSCommonAggregateTypes.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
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
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }

        /// <summary>
        /// The Description reads "Country code designation". This is position 9, the first
        /// RUScat_ru property. Its mapping differs from cat_ru: 5.14.5 pairs with 5.14.3, 5.15.0
        /// with 5.15.0, 5.16.0 to 5.19.0 with 5.16.0, and 5.20.0 with its own 5.20.0, where cat_ru
        /// still used 5.10.0. The pattern accepts exactly two capital letters such as "KZ", or
        /// "00", or "99". "09" and "9" both fail.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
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
        public string CountryA2Code {
            get {
                return this.m_CountryA2Code;
            }
            set {
                // Stores "kz" or "USA" unchanged. Only a validation pass over the
                // RegularExpression attribute would reject them.
                this.m_CountryA2Code = value;
            }
        }

        /// <summary>
        /// The Description reads "Code of the legal form under which the business entity is
        /// registered". This is position 10. The value is a UnifiedCode20Type_96 object, and no
        /// length or pattern attribute is placed on it here.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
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
        public UnifiedCode20Type_96 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// The Description reads "Name of the legal form under which the business entity is
        /// registered". This is position 11, next to the code above, and the two are stored
        /// separately with no cross-check. The declared range of 1 to 300 characters is the widest
        /// string bound in this class; the others are 150, 120, 20, 36, 2 and 250.
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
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
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// The Description reads "Unique identification customs number assigned to a legal entity
        /// or individual". This is position 12, held as a UITN40Type_48 object that is null until
        /// set. It uses the same RUScat_ru mapping as positions 9 to 16.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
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
        public UITN40Type_48 UITN {
            get {
                return this.m_UITN;
            }
            set {
                this.m_UITN = value;
            }
        }

        /// <summary>
        /// The Description reads "Unique identifier of an individual". This is position 13, with a
        /// declared range of 1 to 20 characters: a 20-character value is at the limit and a
        /// 21-character one exceeds it. The class does not require either the organization fields
        /// or the person fields, so one object may carry either set, both, or neither.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                // No length check runs here. A 21-character identifier is stored and returned
                // whole.
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// The Description reads "Information about the identity document of an individual". This
        /// is position 14, a single RUIdentityCardType_50 reference.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public RUIdentityCardType_50 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// The Description reads "Address". This is position 15 and the only array-typed property,
        /// so one applicant can hold several RUAddressType_225 entries. Its AlbProperty arguments
        /// have the same shape as those on the single-valued properties.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public RUAddressType_225[] SubjectAddressDetails {
            get {
                // Returns the stored array itself. Writing an element through it, such as
                // result[0] = other, changes this applicant's addresses without calling the
                // setter. A null array and a zero-length one are both passed back as they are.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here too. Assigning null drops every address at once.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// The Description reads "Contact details of the subject". This is position 16, the last
        /// RUScat_ru property, and holds one ContactType_244 object.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public ContactType_244 CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// The Description reads "Applicant identifier". This is position 17 and the first of four
        /// GCl properties. Their namespace is GoodsClassification itself, and their version mapping
        /// matches the class-level AlbClass list entry for entry: "5.19.0" gives
        /// GoodsClassification:5.16.0 in both places. The declared range is 1 to 36 characters.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор заявителя")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.5", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "ApplicantID", "urn:alnonex:GoodsClassification:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ApplicantID {
            get {
                return this.m_ApplicantID;
            }
            set {
                // A 36-character value is at the declared limit and a 37-character one is past it,
                // but this setter stores either.
                this.m_ApplicantID = value;
            }
        }

        /// <summary>
        /// The Description reads "Type of applicant". This is position 18, with declared bounds of
        /// 1 to 2 characters, so "1" and "12" fit and "123" does not. The name ApplicantType is
        /// allowed because C# only forbids a member named exactly like its enclosing type, and the
        /// class name carries the _51 suffix.
        /// </summary>
        [System.ComponentModel.Description("Тип заявителя")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.14.5", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "ApplicantType", "urn:alnonex:GoodsClassification:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ApplicantType {
            get {
                return this.m_ApplicantType;
            }
            set {
                // Stores any string, however long. The two-character bound is only declared, not
                // applied here.
                this.m_ApplicantType = value;
            }
        }

        /// <summary>
        /// The Description reads "Position." (the person's job title). This is position 19, with
        /// declared bounds of 1 to 250 characters.
        /// </summary>
        [System.ComponentModel.Description("Должность.")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.14.5", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "PersonPost", "urn:alnonex:GoodsClassification:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// The Description reads "Data of the legal entity". This is position 20, the last. The
        /// property spells its type fully qualified while the field uses the short name; both name
        /// the same GoodsClassification type, so values pass between them with no conversion.
        /// </summary>
        [System.ComponentModel.Description("Данные юридического лица")]
        [AlbProperty("5.14.5", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.14.5", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "GCl", "Organization", "urn:alnonex:GoodsClassification:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.GoodsClassification.LegalInfoType_145 Organization {
            get {
                // Returns the stored LegalInfoType_145 reference, or null if none was assigned.
                return this.m_Organization;
            }
            set {
                // Replaces the whole legal-entity object. Assigning null removes it without
                // touching OrganizationName or the country feature fields.
                this.m_Organization = value;
            }
        }
    }
}
