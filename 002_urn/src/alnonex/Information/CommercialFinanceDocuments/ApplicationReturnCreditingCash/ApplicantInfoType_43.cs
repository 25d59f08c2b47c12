#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationReturnCreditingCash {
    /// <summary>
    /// Сведения о заявителе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    public class ApplicantInfoType_43 : AlbModel.AlbModelBase {
        // Backing store for the single-string applicant name that the attributes list for 5.13.4
        // to 5.18.0. It stays null until the setter runs, since nothing in this class gives it an
        // initial value. From 5.19.0 the name lives in m_OrganizationName__5_10_0 instead, and the
        // two fields are not linked, so writing one leaves the other as it was.
        private string m_OrganizationName;
        // Short-name text used by every listed version from 5.13.4 to 5.26.0. Its attributes move
        // from the cat_ru prefix to RUScat_ru at 5.19.0, but the C# type stays string, so one
        // field serves both ranges, unlike the full name, which needs two.
        private string m_ShortName;
        // Language-code text stored without conversion. Any value the setter receives, including
        // lowercase or three-letter text, is kept as is, and only the pattern attribute on the
        // property describes the expected two-uppercase-letter form.
        private string m_OrganizationLanguage;
        // Reference to a nested feature aggregate, held by reference, so the getter hands out this
        // same instance and changes made through it show up here. It is the first of five feature
        // fields, each with its own type, and this class assigns none of them by itself.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Second of the five feature references, carrying number 5 in every version's attributes.
        // It is independent of the other feature fields, so as far as this class is concerned
        // several of them can be non-null at once.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Feature reference carrying number 6. Its attributes follow the same cat_ru to RUScat_ru
        // switch at 5.19.0 as the other feature fields, and since that switch does not change its
        // C# type, one field covers all seventeen versions.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Feature reference carrying number 7. A null here means it was never assigned, because
        // reference fields default to null and this class gives it no initial value.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Last feature reference, carrying number 8, which sits directly before the OKPOID code at
        // number 9 in every version's attributes.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Code text whose property declares length bounds of 1 to 10. Because it is kept as a
        // string, leading zeros in a value such as "0012345678" are preserved, which a numeric
        // field would drop.
        private string m_OKPOID;
        // Digits-only code held as text. The property's pattern allows 5 to 11 digits, and storing
        // a string keeps leading zeros that the pattern permits, as in "01234".
        private string m_OKATOCode;
        // Address aggregate of the older type, listed only for 5.13.4 to 5.18.0. From 5.19.0 the
        // address uses m_Address__1, which has a different type; the two properties share number
        // 11 in their attributes but never share a version.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        // Contact aggregate used by every listed version. Its type is unchanged when its
        // attributes move from the cat_ru prefix to the arcc prefix at 5.19.0, so a single field
        // is enough for all versions.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        // Country-code text, listed under the arcc prefix with number 13 in every version from
        // 5.13.4 to 5.26.0.
        private string m_OKSM;
        // Held as a string even though the attributes name the value type Decimal. The setter
        // stores text such as "1" without parsing, and this class does no numeric conversion at
        // any point.
        private string m_Classification;
        // Second digits-only code, with the same 5-to-11-digit pattern as the OKATO field. The two
        // are separate fields, and nothing here copies one into the other.
        private string m_OKTMO;
        // Birth date kept as raw text, although the attributes name the type DateTime. The class
        // neither parses nor formats it, so the stored string keeps whatever format the caller
        // supplied.
        private string m_Birthdate;
        // Identity document of the older type, listed only for 5.13.4, 5.14.0 and 5.14.2. From
        // 5.14.3 the identity document uses m_IdentityCard__1, a different type that carries the
        // same number, 17.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        // Identity document for 5.14.3 through 5.26.0. It sits beside m_IdentityCard with a
        // different type, and the attributes of the two properties cover version ranges that do
        // not overlap.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        // Number text first listed at 5.14.5. For earlier versions no attribute of its property
        // names it, so a value stored here has no matching entry for those versions.
        private string m_SNILS;
        // Array form of the applicant name, used from 5.19.0 onward. The array is stored by
        // reference, so a caller that keeps the array it assigned can still change its elements,
        // and those changes show here.
        private string[] m_OrganizationName__5_10_0;
        // Address of the newer type, used from 5.19.0 onward. Under [Serializable],
        // formatter-based serialization records private fields like this one directly, so renaming
        // or retyping the field changes that serialized form.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored string unchanged, or null when nothing was set. Its attributes
            // list it only for 5.13.4 to 5.18.0, at number 1 under the cat_ru prefix with
            // namespace version 5.10.0 throughout, so for 5.19.0 and later the name is read from
            // OrganizationName__5_10_0 instead.
            get {
                // Worked case: for version 5.18.0 the number-1 entry belongs to this property,
                // while for 5.19.0 it belongs to OrganizationName__5_10_0. A value left only here
                // therefore has no entry for 5.19.0 through 5.26.0.
                return this.m_OrganizationName;
            }
            // Stores the value without any check. The 1-to-150 length bounds in the attributes are
            // not applied here, so an empty string or a 200-character name is kept as given.
            set {
                // Assigning here does not touch OrganizationName__5_10_0, so the two name
                // properties can hold different names at the same time.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "ShortName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Returns the short name for every listed version. Up to 5.18.0 its attributes place
            // it under cat_ru with namespace version 5.10.0. From 5.19.0 it is under RUScat_ru,
            // whose namespace version advances in steps: 5.16.0 for 5.19.0, then 5.20.0 and
            // 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
            get {
                return this.m_ShortName;
            }
            // Assigns without checking the 1-to-120 length bounds, and null is accepted, which
            // simply clears the value. The property is number 2 in every version, directly after
            // the name, whichever of the two name properties that version uses.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "OrganizationLanguage", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the stored code, or null if it was never set. The DataAnnotations pattern
            // [A-Z]{2} must match the whole value, so "RU" passes while "ru", "R" and "RUS" fail.
            // RegularExpressionAttribute treats a null or empty value as valid.
            get {
                return this.m_OrganizationLanguage;
            }
            // Keeps whatever text arrives, since the accessor itself does not test the pattern.
            // The property is number 3 in all versions and follows the same cat_ru to RUScat_ru
            // switch at 5.19.0 as the short name.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "RFOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the same aggregate instance that was stored, not a copy, so edits made
            // through the result change this object's data. It is number 4 in every version. The
            // type-name slot in its attributes is null, as it is for every aggregate-typed
            // property in this class.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the reference, and assigning null drops the aggregate. No other feature
            // field is cleared, so this class lets all five feature properties hold values
            // together.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "RKOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored reference, listed at number 5 from 5.13.4 to 5.26.0. Its prefix
            // changes from cat_ru to RUScat_ru at 5.19.0, and its namespace versions step the same
            // way as the short name's.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the reference as given. The class keeps no count or flag of which feature
            // fields are set, so telling them apart relies on checking each one for null.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "RBOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored reference, which is null until assigned. Its attributes place it
            // at number 6, between the two neighbouring feature properties, in every version.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Assigns the reference directly. Because the object is shared rather than copied,
            // changes to the passed instance after this call are still visible through the getter.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "RAOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the feature aggregate stored at number 7. Up to 5.18.0 it is listed under
            // namespace version 5.10.0, and afterwards under the RUSCommonAggregateTypes versions.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Replaces the stored reference and leaves the other four feature fields alone. A null
            // argument is accepted and simply clears this one.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "KGOrganizationFeatures", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the last feature aggregate, number 8, which is listed for all seventeen
            // versions like the other four feature properties.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the reference with no checks. Setting it has no effect on any other field of
            // this class.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            // Returns the code text. Through 5.18.0 its attributes list it under cat_ru in
            // namespace version 5.10.0. From 5.19.0 it moves to the arcc prefix in the document's
            // own namespace, which maps 5.23.0 to 5.22.0 and both 5.25.0 and 5.26.0 to 5.24.0, the
            // same mapping the class attributes use.
            get {
                return this.m_OKPOID;
            }
            // Stores the text without checking the declared 1-to-10 length. An 11-character value,
            // for example, is kept here even though it falls outside those bounds.
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Код ОКАТО
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            // Returns the code. The pattern \d{5,11} has to cover the whole string, so "12345" and
            // "12345678901" fit, "1234" is too short, and "12-345" fails on the dash.
            get {
                return this.m_OKATOCode;
            }
            // Assigns directly. The property is number 10 in every version and switches from
            // cat_ru to arcc at 5.19.0, in step with OKPOID and Contact; these three are the
            // single properties that make that move.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Адрес 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the older address aggregate. Its attributes stop at 5.18.0, so for 5.19.0 to
            // 5.26.0 the address is read from Address__1, which carries the same number 11 and
            // element name but has a different type and the arcc prefix.
            get {
                return this.m_Address;
            }
            // Sets only the older field. Address__1 is left as it was, and nothing here converts
            // between the two address types.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the contact aggregate, number 12 in every version. Before 5.19.0 it is
            // listed under cat_ru in namespace version 5.10.0, and afterwards under arcc in the
            // document's own namespace.
            get {
                return this.m_Contact;
            }
            // Replaces the stored reference. The same object may still be held by whoever assigned
            // it, so later changes to that object are seen through this property too.
            set {
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "OKSM", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKSM {
            // Returns the country-code text. Its pattern has three alternatives, each covering the
            // whole string: two uppercase letters, "00" or "99". So "RU", "00" and "99" pass,
            // while "09", "90" and "ru" fail.
            get {
                return this.m_OKSM;
            }
            // Stores the value without checking it. Unlike most properties here, its attributes
            // use the arcc prefix for all seventeen versions, with namespace versions that mirror
            // the class attributes, such as 5.14.0 for 5.14.2 and 5.17.0 for 5.18.0.
            set {
                this.m_OKSM = value;
            }
        }

        /// <summary>
        /// Классификация лицевого счета: "0" - "юридическое лицо"; "1" - "физическое лицо"; "2" - "ИП". 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Классификация лицевого счета: \"0\" - \"юридическое лицо\"; \"1\" - \"физическое лицо\"; \"2\" - \"ИП\". ")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "Classification", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Classification {
            // Returns the stored text. The facets describe a whole number with at most one digit
            // and no lower than 0, so "0", "1" and "2" fit them, as do 3 to 9. "10" has too many
            // digits, "1.5" has a fraction digit, and "-1" is below the minimum.
            get {
                return this.m_Classification;
            }
            // Stores the string without parsing it as a number, even though the attributes name
            // Decimal. Values such as "01" or " 1" are therefore kept exactly as written.
            set {
                this.m_Classification = value;
            }
        }
        
        /// <summary>
        /// Код ОКТМО
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [System.ComponentModel.DescriptionAttribute("Код ОКТМО")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKTMO {
            // Returns the code text. It uses the same whole-string pattern of 5 to 11 digits as
            // OKATOCode, so "12345678" passes and "1234" fails.
            get {
                return this.m_OKTMO;
            }
            // Assigns directly. The property is listed at number 15 under arcc in every version
            // from 5.13.4 to 5.26.0.
            set {
                this.m_OKTMO = value;
            }
        }
        
        /// <summary>
        /// Дата рождения физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения физического лица")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "Birthdate", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Birthdate {
            // Returns the raw date text. The attributes name DateTime, but no parsing happens
            // here, so reading this property never fails on a malformed date.
            get {
                return this.m_Birthdate;
            }
            // Stores the text as given. A value like "1990-01-31" and one like "31.01.1990" are
            // both kept unchanged, because the accessor applies no format.
            set {
                this.m_Birthdate = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Returns the older identity-document aggregate. Its attributes cover only 5.13.4,
            // 5.14.0 and 5.14.2, and the last of these maps to namespace version 5.14.0.
            get {
                return this.m_IdentityCard;
            }
            // Sets the older field only, and IdentityCard__1 keeps its own value. For 5.14.3 and
            // later, a value placed here has no attribute entry for that version.
            set {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "IdentityCard", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Returns the newer identity-document aggregate, listed from 5.14.3 to 5.26.0 at
            // number 17. IdentityCard uses the same number and element name for the earlier
            // versions, so in each version exactly one of the two carries that entry.
            get {
                // Worked case: for 5.14.2 the number-17 entry belongs to IdentityCard, while for
                // 5.14.3 it belongs to this property, with the arcc namespace version 5.14.3.
                return this.m_IdentityCard__1;
            }
            // Replaces the reference without touching IdentityCard. The two fields have different
            // types, and nothing here converts one into the other.
            set {
                this.m_IdentityCard__1 = value;
            }
        }
        
        /// <summary>
        /// Номер СНИЛС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер СНИЛС")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "SNILS", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SNILS {
            // Returns the number text. It first appears at 5.14.5 and is the only property at
            // number 18, so versions 5.13.4 to 5.14.3 list 17 properties and versions from 5.14.5
            // onward list 18.
            get {
                return this.m_SNILS;
            }
            // Stores the value without checking the 1-to-40 length bounds, so an empty string is
            // kept as is.
            set {
                this.m_SNILS = value;
            }
        }
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "OrganizationName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OrganizationName__5_10_0 {
            // Returns the array itself, not a copy, so a caller can change its entries in place.
            // Its attributes list it from 5.19.0 to 5.26.0 at number 1 under RUScat_ru with type
            // name String[], taking the place that OrganizationName holds up to 5.18.0.
            get {
                // Worked case: counting numbers 1 to 18 for 5.19.0 gives this array at 1,
                // Address__1 at 11, IdentityCard__1 at 17 and SNILS at 18, with the unchanged
                // properties filling the rest. No number is claimed twice.
                return this.m_OrganizationName__5_10_0;
            }
            // Stores the array reference as given. Null, an empty array and an array with null
            // entries are all accepted, and the 1-to-500 length attributes are not checked here.
            set {
                // OrganizationName is left untouched, so reading the name for an older version
                // still returns whatever was last assigned there.
                this.m_OrganizationName__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Адрес 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arcc", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
            // Returns the newer address aggregate, listed from 5.19.0 to 5.26.0 under arcc in the
            // document's own namespace. Namespace version 5.22.0 serves 5.23.0, and 5.24.0 serves
            // 5.25.0 and 5.26.0.
            get {
                return this.m_Address__1;
            }
            // Replaces only the newer address; the older Address field is not cleared. An object
            // can therefore hold both, while each version's attributes name just one of them.
            set {
                this.m_Address__1 = value;
            }
        }
    }
}
#pragma warning restore 1591
