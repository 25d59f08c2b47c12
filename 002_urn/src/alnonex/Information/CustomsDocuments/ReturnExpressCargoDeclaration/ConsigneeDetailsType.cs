/*
 * Holds the consignee section of a return express cargo declaration as a plain data object. Its
 * XML shape for each schema version is set out in attributes, not in code. Each of the 22
 * properties is a get/set pair over one private field with no validation, conversion or
 * defaulting, so every member starts as null and keeps whatever was last assigned. The class
 * attributes pair twelve versions, 5.15.0 to 5.26.0, with namespace URIs; 5.18.0 and 5.19.0 reuse
 * the 5.17.0 URI, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property repeats that list with a
 * prefix, element name, namespace, position, element kind and value-type label.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration {
    
    
    /// <summary>
    /// Сведения о получателе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    public class ConsigneeDetailsType : LorvaVel.LorvaVelBase {
        
        // Backing store for OrganizationName; only that property's accessors touch it, so it holds
        // exactly the last string assigned, empty or over-long text included. Because the class is
        // marked Serializable, runtime formatters that honour that mark write private fields under
        // their own names, so renaming any m_ field changes that serialized form even when the
        // public property name stays the same.
        private string m_OrganizationName;
        
        // Backing store for ShortName; like every field here it has no initializer, so an object
        // whose ShortName was never assigned reports null.
        private string m_ShortName;
        
        // Raw language code text for OrganizationLanguage; nothing normalizes case, so "ru" is
        // stored unchanged even though the property's pattern accepts only two uppercase Latin
        // letters.
        private string m_OrganizationLanguage;
        
        // Russian-specific organization details held by reference, so changes a caller makes to
        // that object after assigning it are visible through RFOrganizationFeatures.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType m_RFOrganizationFeatures;
        
        // Kazakhstan counterpart of m_RFOrganizationFeatures, kept independently; nothing in this
        // class makes the five country feature fields exclusive, so any combination of them, all
        // or none, can be set at once.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType m_RKOrganizationFeatures;
        
        // Belarus-specific organization details, stored by reference like its four sibling country
        // fields and null until assigned.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType m_RBOrganizationFeatures;
        
        // Armenia-specific organization details; it sits between the Belarus and Kyrgyz entries
        // both in field order and in mapped position (7).
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType m_RAOrganizationFeatures;
        
        // Kyrgyz-specific organization details, the last of the five country blocks and the last
        // member mapped under the cat_ru prefix (position 8).
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType m_KGOrganizationFeatures;
        
        // Country code text; the field takes any string, while the property's pattern limits valid
        // values to two uppercase letters, "00" or "99".
        private string m_CountryA2Code;
        
        // Legal-form code held as a UnifiedCode20Type object rather than text, which is why its
        // property attributes end with null instead of a "String" label.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type m_BusinessEntityTypeCode;
        
        // Plain-text name of the legal form; it is set separately from m_BusinessEntityTypeCode,
        // and nothing here keeps the two consistent.
        private string m_BusinessEntityTypeName;
        
        // Customs identification number held as a UITN40Type object; this class keeps only the
        // reference, and the content lives in that object.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type m_UITN;
        
        // Person identifier text; the property attributes limit it to 1 to 20 characters, but it
        // is stored without any length check.
        private string m_PersonId;
        
        // Identity document details as a RUIdentityCardType reference; null until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType m_IdentityCard;
        
        // Address list; the field keeps the caller's array itself, not a copy, so later writes
        // into that array's slots change what SubjectAddressDetails returns. Null and a
        // zero-length array are both possible and are different values.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType[] m_SubjectAddressDetails;
        
        // Contact details typed as CommonAggregateTypes.ContactType, while the property attributes
        // place the element under the RUScat_ru prefix with RUSCommonAggregateTypes URIs.
        private urn.alnonex.CommonAggregateTypes.ContactType m_CommunicationDetails;
        
        // Details of a separate subdivision held as an OrganizationType reference; it is the last
        // member under the RUScat_ru prefix (position 17).
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType m_SubjectBranch;
        
        // The value is held as text, while the mapping declares the XML type Boolean. Its position
        // moves from 18 to 19 starting with 5.20.0 because SOLNOLIARegistryIdDetails takes position 18.
        private string m_EqualIndicator;
        
        // Post office code text of at most six characters; like m_EqualIndicator, its mapped
        // position rises by one, from 19 to 20, from 5.20.0 on.
        private string m_ExchangePostOfficeCode;

        // Single-character code text for SubjectAdditionalCode; its position is 20 before 5.20.0
        // and 21 from 5.20.0.
        private string m_SubjectAdditionalCode;
        
        // Flag held as text while its property attributes label it "Boolean", as with
        // m_EqualIndicator; the string is not parsed, so "true", "1" or "yes" are all stored as
        // given.
        private string m_PersonSign;
        
        // Registry certificate details; declared last in the class but mapped at position 18, so
        // source order does not match element order, and it has mapping entries only for 5.20.0 to
        // 5.26.0.
        private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType m_SOLNOLIARegistryIdDetails;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName {
            // Element 1 under cat_ru in all twelve versions. Its namespace does not track the
            // version one for one: 5.15.0 to 5.20.0 all name CommonAggregateTypes 5.10.0, 5.21.0
            // and 5.22.0 each have their own, 5.23.0 reuses 5.22.0, and 5.24.0 to 5.26.0 share
            // 5.24.0. Example: for 5.23.0 the attribute names
            // urn:alnonex:CommonAggregateTypes:5.22.0.
            get {
                // Returns the stored reference unchanged; a name that was never set and one set to
                // null look the same to a reader.
                return this.m_OrganizationName;
            }
            // Stores the value without checks. The attributes ask for 1 to 150 characters, yet ""
            // and a 151-character name are both accepted here; rejecting them depends on code that
            // reads WelvavioMinLengthAttribute and WelvavioMaxLengthAttribute, which this class
            // does not call.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName {
            // Element 2 under cat_ru, with the same version-to-namespace rows as OrganizationName;
            // all eight cat_ru properties list identical URIs per version, so editing one row
            // leaves them out of step unless the others are edited too.
            get {
                return this.m_ShortName;
            }
            // Assigns without trimming or length checks; the declared range is 1 to 120
            // characters, 30 fewer than OrganizationName, so a full name copied in here can exceed
            // it with no error at this point.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationLanguage {
            // Element 3 under cat_ru; its value-type label is "String", as for every string-typed
            // member except EqualIndicator and PersonSign.
            get {
                // Returns the text as stored, which may be lowercase or longer than two letters,
                // because the setter does not normalize it.
                return this.m_OrganizationLanguage;
            }
            // No case folding or validation here. When checked through DataAnnotations, the
            // [A-Z]{2} pattern must match the whole value, so "RU" passes while "ru" and "RUS"
            // fail; null and empty strings pass that attribute because it skips them.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType RFOrganizationFeatures {
            // Element 4 under cat_ru. Its last attribute argument is null rather than a type
            // label, as for every property whose type is a class rather than a string.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Keeps the caller's object by reference; assigning null leaves RFOrganizationFeatures
            // empty, and no other member holds a copy of those details.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType RKOrganizationFeatures {
            // Element 5 under cat_ru, right after the Russian block; positions 4 to 8 give the
            // country blocks the fixed order RF, RK, RB, RA, KG whichever of them are set.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the reference as is; setting it neither clears nor checks the other country
            // blocks, so a consignee can carry both Russian and Kazakh details at once.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType RBOrganizationFeatures {
            // Element 6 under cat_ru, with the shared CommonAggregateTypes version rows; like its
            // siblings it has no length or pattern attribute, since its content is a separate
            // type.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Plain reference assignment; null is accepted and is the starting value.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType RAOrganizationFeatures {
            // Element 7 under cat_ru, with the same version-to-namespace rows as the other country
            // blocks.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Plain reference assignment with no effect on any other member.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType KGOrganizationFeatures {
            // Element 8, the last under cat_ru; element 9 switches to the RUScat_ru prefix and
            // RUSCommonAggregateTypes URIs.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Plain reference assignment; null until assigned.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CountryA2Code {
            // Element 9, the first under RUScat_ru, with a different namespace pattern from the
            // cat_ru members: 5.15.0 names RUSCommonAggregateTypes 5.15.0, 5.16.0 to 5.19.0 share
            // 5.16.0, 5.20.0, 5.21.0 and 5.22.0 each have their own, 5.23.0 reuses 5.22.0, and
            // 5.24.0 to 5.26.0 share 5.24.0.
            get {
                // Returns the text as stored, with no check against the pattern.
                return this.m_CountryA2Code;
            }
            // No check here. The pattern [A-Z]{2}|[0]{2}|[9]{2} accepts any two uppercase letters
            // plus the digit pairs "00" and "99", so "DE", "00" and "99" pass while "09", "de" and
            // "DEU" fail when validated; null passes the attribute.
            set {
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type BusinessEntityTypeCode {
            // Element 10 under RUScat_ru, with the same namespace rows as CountryA2Code; the null
            // type label matches its UnifiedCode20Type object type.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Stores the reference; nothing here keeps it in step with BusinessEntityTypeName, so
            // the code and the name can disagree, or either can be missing.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName {
            // Element 11 under RUScat_ru, directly after the legal-form code it names, with the
            // same namespace rows.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Assigns without checks; the declared range is 1 to 300 characters, the widest text
            // limit in this class.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физичес
        /// кому лицу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или фи" +
            "зическому лицу")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type UITN {
            // Element 12 under RUScat_ru. Its description allows a number for either a legal
            // entity or a natural person, and nothing here ties it to PersonSign or PersonId.
            get {
                return this.m_UITN;
            }
            // Plain reference assignment; the UITN40Type object carries its own content.
            set {
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonId {
            // Element 13 under RUScat_ru, text labelled "String".
            get {
                // Returns the stored text, which may break the length limit, since the setter does
                // not check it.
                return this.m_PersonId;
            }
            // Stores the text without checks; with a required 1 to 20 characters, "" and a
            // 21-character identifier both fail when validated elsewhere, but both are kept here.
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType IdentityCard {
            // Element 14 under RUScat_ru, directly after PersonId.
            get {
                return this.m_IdentityCard;
            }
            // Plain reference assignment; while this is null the object carries no identity
            // document details.
            set {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType[] SubjectAddressDetails {
            // Element 15 under RUScat_ru and the only array-typed member; one position covers the
            // whole array, and the attributes state no minimum or maximum entry count.
            get {
                // Returns the same array instance, not a copy, so a caller that sorts or
                // overwrites entries of the returned array changes this object.
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array instance: after the assignment, code such as arr[0] = other
            // changes this object too; a caller that needs independence has to pass a fresh array.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType CommunicationDetails {
            // Element 16 under RUScat_ru. The attributes name RUSCommonAggregateTypes URIs while
            // the property type is urn.alnonex.CommonAggregateTypes.ContactType, so the type's CLR
            // namespace and the URI in the attribute differ.
            get {
                return this.m_CommunicationDetails;
            }
            // Plain reference assignment; no copy is taken.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUScat_ru", @"SubjectBranch", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType SubjectBranch {
            // Element 17, the last under RUScat_ru; the elements after it come from the RUDECLcat
            // and recd prefixes, and their positions depend on the version.
            get {
                return this.m_SubjectBranch;
            }
            // Plain reference assignment; null until assigned.
            set {
                this.m_SubjectBranch = value;
            }
        }
        
        /// <summary>
        /// Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе): 1 
        /// - сведения совпадают
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявител" +
            "е): 1 - сведения совпадают")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUDECLcat", @"EqualIndicator", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string EqualIndicator {
            // Under RUDECLcat. For 5.15.0 to 5.17.0 the URI follows the version, 5.18.0 and 5.19.0
            // reuse 5.17.0, 5.20.0 to 5.23.0 each have their own, and 5.24.0 to 5.26.0 share
            // 5.24.0.
            get {
                // Returns the stored text; no conversion to a bool happens on the way out.
                return this.m_EqualIndicator;
            }
            // Stores the text unparsed, so callers must supply the text form themselves; any
            // string is accepted, including ones that read as neither true nor false.
            set {
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Код учреждения обмена (подачи) международных почтовых отправлений
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код учреждения обмена (подачи) международных почтовых отправлений")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUDECLcat", @"ExchangePostOfficeCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ExchangePostOfficeCode {
            // Under RUDECLcat, at position 19 for 5.15.0 to 5.19.0 and 20 from 5.20.0; its
            // namespace rows follow the same pattern as EqualIndicator.
            get {
                return this.m_ExchangePostOfficeCode;
            }
            // No length check here. StringLengthAttribute(6) sets a maximum of 6 with no minimum,
            // so "123456" passes, "1234567" fails, and "" and null pass when DataAnnotations
            // validation runs.
            set {
                this.m_ExchangePostOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Код особенности сведений о субъекте
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код особенности сведений о субъекте")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUDECLcat", @"SubjectAdditionalCode", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string SubjectAdditionalCode {
            // Under RUDECLcat, at position 20 before 5.20.0 and 21 from 5.20.0, with the same
            // namespace rows as EqualIndicator.
            get {
                return this.m_SubjectAdditionalCode;
            }
            // No check here; StringLengthAttribute(1) allows at most one character, so "A" passes,
            // "AB" fails, and empty or null pass.
            set {
                this.m_SubjectAdditionalCode = value;
            }
        }
        
        /// <summary>
        /// Признак физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак физического лица")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"recd", @"PersonSign", @"urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string PersonSign {
            // Under the recd prefix, the only member whose URIs are the declaration's own,
            // matching the class-level list version for version. Its position is 21 before 5.20.0
            // and 22 from then on, which makes it the last element in every listed version.
            get {
                // Returns the stored text as is; no bool conversion takes place.
                return this.m_PersonSign;
            }
            // As with EqualIndicator, the value is kept as text though labelled "Boolean"; nothing
            // here derives it from PersonId, IdentityCard or any other member.
            set {
                this.m_PersonSign = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о включении в реестр уполномоченных экономических операторов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр уполномоченных экономических операторов" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"RUDECLcat", @"SOLNOLIARegistryIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"RUDECLcat", @"SOLNOLIARegistryIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"RUDECLcat", @"SOLNOLIARegistryIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"RUDECLcat", @"SOLNOLIARegistryIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"RUDECLcat", @"SOLNOLIARegistryIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"RUDECLcat", @"SOLNOLIARegistryIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"RUDECLcat", @"SOLNOLIARegistryIdDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType SOLNOLIARegistryIdDetails {
            // Has attributes only for 5.20.0 to 5.26.0, so 5.15.0 to 5.19.0 have no mapping entry
            // for this member at all. Its URIs follow the version except that 5.25.0 and 5.26.0
            // reuse 5.24.0, and they name RUDeclCommonAggregateTypesCust while the property type
            // comes from CUESADCommonAggregateTypesCust.
            get {
                // Returns the stored reference; null until assigned.
                return this.m_SOLNOLIARegistryIdDetails;
            }
            // Plain reference assignment. Setting it is allowed even when the object is used with
            // a version before 5.20.0; what then happens to the value depends on code that reads
            // the attributes, and none of them list those versions.
            set {
                this.m_SOLNOLIARegistryIdDetails = value;
            }
        }
    }
}
