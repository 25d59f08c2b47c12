/*
 * Holds the applicant details of a customs request as a plain mutable object: fifteen private
 * fields, each read and written through one property whose accessors do nothing but return or
 * assign that field. The rest of the behaviour sits in attributes. The class maps eighteen labels
 * to namespace URIs. Each property repeats the same eighteen labels in AlbProperty entries that
 * give a prefix, an element name, a namespace, a position from 1 to 15 and the kind XmlElement.
 * The accessors never consult the regex patterns or Alb length bounds. No call order is required,
 * and the fields are the only state.
 */
namespace urn.alnonex.Information.CustomsDocuments.CurrentImportProlong {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using AlbModel;
    
    
    // The eighteen AlbClass entries pair a label with a namespace URI, and several labels share
    // one URI. For example, 5.13.3 and 5.13.4 both point at the 5.13.3 namespace, 5.16.0 through
    // 5.19.0 all point at 5.16.0, and 5.24.0 through 5.26.0 point at 5.24.0. The RUScat_ru and
    // cipr property entries below repeat exactly this grouping. The cat_ru entries instead use
    // CommonAggregateTypes 5.10.0 for every label up to 5.20.0. Each label has one AlbClass line
    // and one AlbProperty line on every property. The Description reads "information about the
    // applicant".
    [Serializable()]
    [Description("Сведения о заявителе")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", null)]
    public class ApplicantType_136 : AlbModelBase {
        
        // Backs OrganizationName. Like every string field in this class it starts as null and only
        // this class's setter changes it, so a name that was never assigned stays null rather than
        // becoming an empty string.
        private string m_OrganizationName;
        
        // Backs ShortName, the second element in the declared order. It holds whatever string the
        // setter received, with no trimming and no check against the 1 to 120 bounds declared on
        // the property.
        private string m_ShortName;
        
        // Backs OrganizationLanguage. The two-capital-letter pattern on the property is not
        // applied when this field is written, so a value such as "ru" is stored as given even
        // though that pattern would reject it.
        private string m_OrganizationLanguage;
        
        // Backs RFOrganizationFeatures, the first of five parallel country-specific slots that
        // occupy positions 4 to 8. This class never creates a value for it, so the field keeps its
        // default until the setter assigns one.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 _RFOrganizationFeatures;
        
        // Backs RKOrganizationFeatures, position 5. Nothing in the class relates this slot to the
        // other four feature slots, so any combination of them can be assigned at the same time.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 _RKOrganizationFeatures;
        
        // Backs RBOrganizationFeatures, position 6. Its type comes from CommonAggregateTypes, like
        // the other feature slots and the contact field, while the code, identifier, identity card
        // and address fields use RUSCommonAggregateTypes types.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 _RBOrganizationFeatures;
        
        // Backs RAOrganizationFeatures, position 7. The value is held exactly as the setter
        // assigned it, with no conversion or check.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 _RAOrganizationFeatures;
        
        // Backs KGOrganizationFeatures, position 8, the last of the five country-specific slots
        // before the RUScat_ru elements begin.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 _KGOrganizationFeatures;
        
        // Backs CountryA2Code, the first of four elements whose AlbProperty entries use the
        // RUScat_ru prefix rather than cat_ru. The allowed forms are declared on the property, and
        // this field accepts any string.
        private string m_CountryA2Code;
        
        // Backs BusinessEntityTypeCode, position 10. It is the only field typed as
        // UnifiedCode20Type_96. Its AlbProperty entries end in null, as do those of every property
        // whose type is not string.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 _BusinessEntityTypeCode;
        
        // Backs BusinessEntityTypeName, position 11. The property declares a length range of 1 to
        // 300, the widest string range in this class, but the setter stores longer or empty text
        // without complaint.
        private string m_BusinessEntityTypeName;
        
        // Backs UITN, position 12, the last element that carries the RUScat_ru prefix.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 _UITN;
        
        // Backs IdentityCard, position 13. Its type is from RUSCommonAggregateTypes, but the
        // property's entries place the element under the cipr prefix and this class's own
        // namespace.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 _IdentityCard;
        
        // Backs SubjectAddressDetails, position 14. Its type is from RUSCommonAggregateTypes, but
        // the property's entries place the element under the cipr prefix and this class's own
        // namespace.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 _SubjectAddressDetails;
        
        // Backs CommunicationDetails, position 15 and the last element. Its type comes from
        // CommonAggregateTypes, but the element is mapped under cipr.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 _CommunicationDetails;
        
        // The Description reads "name of the organization / full name of a natural person", so the
        // one value covers both organizations and individuals. The Alb bounds are 1 and 150: a
        // 150-character name sits at the upper limit, while 151 characters or an empty string fall
        // outside. Every entry uses prefix cat_ru, element OrganizationName and position 1. Labels
        // 5.13.3 to 5.20.0 share CommonAggregateTypes 5.10.0, and the namespace changes only at
        // 5.21.0, 5.22.0 and 5.24.0. The final "String" marks a string-typed property.
        [Description("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Reads the backing field with no fallback, so a caller that never assigned a name
            // gets null here.
            get {
                // Hands back the same string that was assigned. Strings are immutable, so a caller
                // cannot alter this object's state through the returned value.
                return this.m_OrganizationName;
            }
            // Accepts any string, including null, empty text or text longer than 150 characters.
            // The Alb bounds and Description above are not consulted on this path.
            set {
                // Overwrites any earlier value. Assigning null clears the name.
                this.m_OrganizationName = value;
            }
        }
        
        // The Description reads "short name of the organization". The Alb bounds are 1 and 120,
        // narrower than OrganizationName's 150, so a 130-character value fits the full-name range
        // but not this one. The entries match OrganizationName except for element ShortName and
        // position 2, and they switch namespace at the same labels.
        [Description("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored short name, or null if none was assigned. No fallback to
            // OrganizationName is made.
            get {
                return this.m_ShortName;
            }
            // Stores the given value as is. The 1 to 120 bounds are metadata only and are not
            // checked here.
            set {
                // A later assignment replaces the earlier value completely.
                this.m_ShortName = value;
            }
        }
        
        // The Description reads "language code for filling in the name". The DataAnnotations
        // RegularExpressionAttribute requires the whole value to match, so "RU" passes while "ru",
        // "R" and "RUS" fail. That attribute counts null and empty strings as valid, so an absent
        // code does not fail it. The Alb entries give cat_ru, position 3 and the same namespace
        // switches as the two names above.
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored code exactly as assigned, without changing its letter case.
            get {
                return this.m_OrganizationLanguage;
            }
            // The regex above is not applied at assignment, so lower-case or three-letter codes
            // are stored unchanged.
            set {
                // Replaces the stored code. Null clears it.
                this.m_OrganizationLanguage = value;
            }
        }
        
        // The Description reads "information about the organization: specifics of the Russian
        // Federation". Entries use cat_ru, element RFOrganizationFeatures and position 4. They
        // follow the CommonAggregateTypes grouping, with 5.10.0 up to label 5.20.0 and then
        // 5.21.0, 5.22.0 and 5.24.0. The last argument is null, as on every complex-typed property
        // here, in contrast with "String" on the string properties.
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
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
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the field as held. If nothing was assigned, it is the field's default.
            get {
                return this._RFOrganizationFeatures;
            }
            // Stores the argument without inspecting it and without clearing the other four
            // feature slots.
            set {
                // Overwrites the previous value for this slot only.
                this._RFOrganizationFeatures = value;
            }
        }
        
        // The Description reads "information about the organization: specifics of the Republic of
        // Kazakhstan". The entries differ from RFOrganizationFeatures only in element name
        // RKOrganizationFeatures and position 5, so the two always appear in that relative order.
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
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
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored value unchanged.
            get {
                return this._RKOrganizationFeatures;
            }
            // Assigns without checking whether another country slot is already filled.
            set {
                // Replaces any earlier value for this slot.
                this._RKOrganizationFeatures = value;
            }
        }
        
        // The Description reads "information about the organization: specifics of the Republic of
        // Belarus". Entries use cat_ru, element RBOrganizationFeatures and position 6, with the
        // same namespace per label as the other feature slots.
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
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
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored value with no transformation.
            get {
                return this._RBOrganizationFeatures;
            }
            // Stores whatever is passed, null included.
            set {
                // Overwrites this slot and leaves the others untouched.
                this._RBOrganizationFeatures = value;
            }
        }
        
        // The Description reads "information about the organization: specifics of the Republic of
        // Armenia". Entries use element RAOrganizationFeatures and position 7. Label 5.23.0, for
        // example, maps to CommonAggregateTypes 5.22.0, as on every cat_ru property.
        [Description("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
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
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored value as assigned.
            get {
                return this._RAOrganizationFeatures;
            }
            // Accepts any value without checks.
            set {
                // Replaces the previous value for this slot.
                this._RAOrganizationFeatures = value;
            }
        }
        
        // The Description reads "information about the organization: specifics of the Kyrgyz
        // Republic". Entries use element KGOrganizationFeatures and position 8, the last of the
        // cat_ru block, which runs from position 1 to 8.
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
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
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored value unchanged.
            get {
                return this._KGOrganizationFeatures;
            }
            // Stores the argument directly.
            set {
                // Overwrites any earlier value.
                this._KGOrganizationFeatures = value;
            }
        }
        
        // The Description reads "code designation of the country". The pattern has three
        // alternatives, and RegularExpressionAttribute needs the whole string to match one of
        // them: "KZ", "00" and "99" pass, while "kz", "09", "0" and "999" fail. Entries switch to
        // prefix RUScat_ru and RUSCommonAggregateTypes, whose namespace follows the class grouping
        // closely. For example, label 5.14.2 maps to 5.14.0, 5.14.5 maps to 5.14.3, and 5.15.0
        // maps to 5.15.0. The position is 9.
        [Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.13.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored code exactly as assigned.
            get {
                return this.m_CountryA2Code;
            }
            // The three-way pattern is not applied here, so any string, including lower case, is
            // stored.
            set {
                // Replaces the stored code. Null clears it.
                this.m_CountryA2Code = value;
            }
        }
        
        // The Description reads "code designation of the legal form in which the business entity
        // is registered". Entries use RUScat_ru, element BusinessEntityTypeCode and position 10,
        // with the same label-to-namespace grouping as CountryA2Code. The value is a
        // UnifiedCode20Type_96 object rather than a string, so the last argument is null.
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.13.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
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
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the stored code object, or the field's default if none was set.
            get {
                return this._BusinessEntityTypeCode;
            }
            // Stores the code object without checking it against BusinessEntityTypeName.
            set {
                // Overwrites the previous code only. The name field stays as it was.
                this._BusinessEntityTypeCode = value;
            }
        }
        
        // The Description reads "name of the legal form in which the business entity is
        // registered". The Alb bounds are 1 and 300: a 300-character name is at the limit and 301
        // characters is over it. Entries use RUScat_ru and position 11, directly after the code it
        // accompanies.
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.13.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored name, or null when unassigned.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Accepts any string regardless of the 1 to 300 bounds.
            set {
                // Overwrites the name independently of BusinessEntityTypeCode, so the two can be
                // set to unrelated values.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        // The Description reads "unique customs identification number assigned to a legal entity
        // or a natural person". Entries use RUScat_ru and position 12 with the
        // RUSCommonAggregateTypes grouping. For example, 5.20.0 maps to 5.20.0 and 5.21.0 maps to
        // 5.21.0, while 5.17.0 shares 5.16.0.
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [AlbProperty("5.13.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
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
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the stored identifier object unchanged.
            get {
                return this._UITN;
            }
            // Stores the identifier without validation.
            set {
                // Replaces any earlier identifier.
                this._UITN = value;
            }
        }
        
        // The Description reads "information about the identity document of the natural person who
        // sent the request". Entries switch to prefix cipr and put this element in the
        // CurrentImportProlong namespace. The namespace per label is the one the class itself
        // uses, so 5.22.0 and 5.23.0 both give the 5.22.0 URI. The position is 13.
        [Description("Сведения о документе, удостоверяющем личность физического лица, направившего запрос")]
        [AlbProperty("5.13.3", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cipr", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the stored identity document object as assigned.
            get {
                return this._IdentityCard;
            }
            // Stores the object without checking that the applicant is a natural person. The class
            // does not tie this field to any other.
            set {
                // Overwrites the previous identity document.
                this._IdentityCard = value;
            }
        }
        
        // The Description reads "address of the location of the legal entity or organization, or
        // of the residence of the natural person, that sent the application (request)". Entries
        // use cipr and position 14, with the class's own label grouping.
        [Description("Адрес места нахождения юридического лица, организации, либо места жительства физического лица, направивших заявление (запрос)")]
        [AlbProperty("5.13.3", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cipr", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails {
            // Returns the stored address object, or the field's default if unset.
            get {
                return this._SubjectAddressDetails;
            }
            // Stores the address without inspecting it.
            set {
                // Replaces the previous address.
                this._SubjectAddressDetails = value;
            }
        }
        
        // The Description reads "preferred way of informing the person who sent the request about
        // the outcome of its review (by e-mail, by telephone and so on)". Entries use cipr and
        // position 15, the last element. For example, labels 5.24.0, 5.25.0 and 5.26.0 all map to
        // the 5.24.0 URI. The type comes from CommonAggregateTypes, but the element is mapped
        // under cipr.
        [Description("Предпочтительный для лица, направившего запрос, способ информирования о результатах рассмотрения запроса  (по электронной почте, по телефону и т.п.).")]
        [AlbProperty("5.13.3", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cipr", "CommunicationDetails", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the stored contact object unchanged.
            get {
                return this._CommunicationDetails;
            }
            // Stores the contact details as given, null included.
            set {
                // Overwrites the previous contact details, the last of the fifteen values this
                // object holds.
                this._CommunicationDetails = value;
            }
        }
    }
}
