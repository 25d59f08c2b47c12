/*
 * Holds the guarantor record of a guarantee contract as a plain property bag. It has nineteen
 * private fields, each exposed by a get/set property that reads or writes the field with no
 * checks, conversion or copying. The Welvavio class and property attributes attach data to the
 * type and to each property for seven version strings, 5.20.0 through 5.26.0: a prefix, an element
 * name, a namespace URI, an XmlElement kind and an order number. Nothing here reads that data.
 * Values go in only through setters and come out through getters, so there is no call order to
 * keep and every member starts out null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract {
    /// <summary>
    /// Marked serializable and described as information about the guarantor. The seven class-level
    /// Welvavio attributes pair each version string with a GuaranteeContract namespace URI. The URI
    /// follows the version up to 5.24.0, and 5.25.0 and 5.26.0 both reuse the 5.24.0 URI. The
    /// gc-prefixed property attributes at the end of the class use the same pairing, so a change to
    /// one list should be mirrored in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о поручителе")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", null)]
    public class GuarantorType_165 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for OrganizationName; starts null and keeps whatever string the setter
        /// last received, an empty string included, even though the property declares a minimum
        /// length of 1.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing store for ShortName; like the full name, it is never checked against its
        /// declared 1 to 120 length range when assigned.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backing store for OrganizationLanguage; the two-capital-letters pattern on the property
        /// is not applied here, so a value such as "en" is stored exactly as given.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Holds the Russian Federation feature set by reference, so later changes the caller makes
        /// to that object show through this guarantor too.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Kazakhstan feature set; this field and the other four country feature fields are
        /// independent, so nothing in this class stops several of them being set at once or all of
        /// them staying null.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Belarus feature set, kept by reference like the other feature objects.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Armenia feature set, kept by reference like the other feature objects.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Kyrgyz Republic feature set, the last of the five country-specific slots, which
        /// serialize in order numbers 4 to 8.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Backing store for CountryA2Code; the pattern allowing two capital letters, "00" or "99"
        /// is declared on the property and not enforced at assignment.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// Legal-form code held as an object of UnifiedCode20Type_96 rather than a string; null
        /// until assigned.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Text name of the legal form that pairs with the code above; the two are set separately
        /// and nothing here keeps them in agreement.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Customs identification number, held as a UITN40Type_48 object; null until assigned.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// Backing store for PersonId; stored as given, with its declared 1 to 20 length range left
        /// unchecked here.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Identity document details for a natural person, kept by reference.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Address list kept as the caller's own array reference; null (never assigned) and an
        /// empty array are distinct states, and this class does not turn one into the other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Contact details as a single object, not a list, unlike the addresses and bank accounts.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Bank account list kept as the caller's array reference; element edits made through
        /// either reference are seen by both.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankInformation;
        
        /// <summary>
        /// Person authorized to sign, held as a PersonBaseType_116 object; one of the two
        /// gc-prefixed members.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AuthorizedPerson;
        
        /// <summary>
        /// Document confirming the signer's authority; the last field, matching order number 19.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmingDocument;
        
        /// <summary>
        /// Described as the organization name or the full name of a natural person, so one field
        /// serves both kinds of guarantor. It declares length bounds 1 to 150 and order number 1,
        /// the first of 19. Under the cat_ru prefix, version 5.20.0 maps to the
        /// CommonAggregateTypes 5.10.0 URI, 5.21.0 and 5.22.0 map to their own URIs, 5.23.0 reuses
        /// 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. That same mapping repeats on every cat_ru
        /// property through KGOrganizationFeatures.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored reference unchanged; null until a value has been set.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value directly, with no trimming, no null check and no length check, so a
            // 200-character name is kept whole.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Short organization name, with order number 2 and a declared maximum of 120, smaller than
        /// the full name's 150. The bounds sit on the property only, so a 121-character string
        /// still reaches the field through the plain setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Language code for the name. If checked through DataAnnotations,
        /// RegularExpressionAttribute requires the match to cover the whole string and treats null
        /// or empty as valid. So "EN" passes, "en" and "ENG" fail, and a missing value passes. It
        /// has order number 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns whatever code was stored, with no upper-casing applied.
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // Assigns directly; the declared pattern has no effect on this path.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Russian Federation organization features, order number 4. Across the file, the last
        /// Welvavio property argument is "String" exactly on the string-typed properties and null
        /// on every object- or array-typed one. These feature properties follow that rule with
        /// null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the same feature object that was assigned, not a copy.
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Stores the reference; assigning null clears the Russian Federation features
                // without touching the other four country slots.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Republic of Kazakhstan organization features, order number 5, with the same
        /// version-to-URI mapping as the other cat_ru properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored Kazakhstan feature object or null.
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Stores the reference as given.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Republic of Belarus organization features, order number 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored Belarus feature object or null.
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                // Stores the reference as given.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Republic of Armenia organization features, order number 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored Armenia feature object or null.
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // Stores the reference as given.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Kyrgyz Republic organization features, order number 8 and the last cat_ru property;
        /// numbering continues at 9 under a different prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored Kyrgyz feature object or null.
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // Stores the reference as given.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Country code, order number 9, the first RUScat_ru property. Its 5.20.0 entry maps to
        /// RUSCommonAggregateTypes 5.20.0, not to a 5.10.0 URI as the cat_ru group does. Under the
        /// whole-string pattern, "RU", "00" and "99" pass, while "09", "0" and "rus" fail; "09"
        /// fails because neither "00" nor "99" covers both characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            // Returns the stored code exactly as set.
            get {
                return this.m_CountryA2Code;
            }
            set {
                // Assigns without applying the pattern.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Code for the legal form under which the business entity is registered, order number 10.
        /// Being object-typed, it has no length or pattern attributes here; any limits would come
        /// from UnifiedCode20Type_96 itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хоз" +
            "яйствующий субъект")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the stored code object or null.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Stores the reference as given.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Name of the legal form, order number 11, with the largest declared length range in the
        /// class, 1 to 300. The description literal is split across two lines and joined with +,
        /// forming a single constant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующ" +
            "ий субъект")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the stored name.
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Assigns directly; the 300 bound is not applied here.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Unique customs identification number assigned to a legal entity or a natural person,
        /// order number 12.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или фи" +
            "зическому лицу")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the stored UITN object or null.
            get {
                return this.m_UITN;
            }
            set {
                // Stores the reference as given.
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Unique identifier of a natural person, order number 13, declared to be 1 to 20
        /// characters long; for example, a 21-character identifier fails that bound but is still
        /// stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Returns the stored identifier.
            get {
                return this.m_PersonId;
            }
            set {
                // Assigns directly.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Identity document details for a natural person, order number 14.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the stored identity card object or null.
            get {
                return this.m_IdentityCard;
            }
            set {
                // Stores the reference as given.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Address list, order number 15. A single order number covers the whole array, and its
        /// element type comes from RUSCommonAggregateTypes, matching the namespace named in the
        /// attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Returns the very array that was assigned, so a caller can add to or replace elements
            // without going through the setter.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array reference; later writes to that array by the caller
                // change this guarantor's addresses too.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Contact detail of the subject, order number 16. The attributes place it under the
        /// RUScat_ru prefix and RUSCommonAggregateTypes URIs, while its CLR type, ContactType_244,
        /// comes from the CommonAggregateTypes namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the stored contact object or null.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the reference as given.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Bank account information, order number 17. It is an array of BankInformationType_63 from
        /// CommonAggregateTypes, while the attributes place it under the RUScat_ru prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankInformation {
            // Returns the assigned array itself; null if none was ever set.
            get {
                return this.m_BankInformation;
            }
            set {
                // Keeps the caller's array reference without copying, so the caller and this
                // object share the same elements.
                this.m_BankInformation = value;
            }
        }
        
        /// <summary>
        /// Full name of the person authorized to sign the guarantee contract, order number 18,
        /// under the gc prefix and GuaranteeContract URIs. Here 5.23.0 maps to its own 5.23.0 URI,
        /// unlike the cat_ru and RUScat_ru groups, and 5.25.0 and 5.26.0 reuse 5.24.0, matching the
        /// class-level attributes. Each URI literal is split across two lines and joined into one
        /// constant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО лица, уполномоченного на подписание договора поручительства")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20" +
            ".0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21" +
            ".0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22" +
            ".0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23" +
            ".0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24" +
            ".0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24" +
            ".0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24" +
            ".0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AuthorizedPerson {
            // Returns the stored person object or null.
            get {
                return this.m_AuthorizedPerson;
            }
            set {
                // Stores the reference as given.
                this.m_AuthorizedPerson = value;
            }
        }
        
        /// <summary>
        /// Document confirming the signer's authority, order number 19, the last element. Its gc
        /// version mapping is identical to AuthorizedPerson's.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий полномочия лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20" +
            ".0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21" +
            ".0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22" +
            ".0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23" +
            ".0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24" +
            ".0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24" +
            ".0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "gc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24" +
            ".0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmingDocument {
            // Returns the stored document object or null.
            get {
                return this.m_ConfirmingDocument;
            }
            set {
                // Stores the reference as given; the signer and this document are set
                // independently, so either can be present without the other.
                this.m_ConfirmingDocument = value;
            }
        }
    }
}
