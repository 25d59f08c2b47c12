/*
 * Holds one participant record as a plain property bag: fifteen private fields, each exposed by a
 * get/set property that returns or stores the value with no checks and no links to the other
 * members, so no call order matters. The class attributes bind the type to thirteen schema
 * versions, 5.14.5 to 5.26.0, each with a namespace URN. Each property's attributes give, per
 * version, the prefix, element name, namespace, position and value type. Version differences live
 * only in those attributes: from 5.24.0 several elements move to the ImpositionArrest namespace
 * and the address element passes to Address__1, while AddressText starts at 5.23.0.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest {
    
    
    // The thirteen version entries below map a schema version to a namespace URN, and the URN does
    // not change with every version. 5.16.0 through 5.20.0 reuse the 5.15.0 URN, and 5.25.0 and
    // 5.26.0 reuse the 5.24.0 URN, so a 5.18.0 record is tied to the ImpositionArrest 5.15.0
    // namespace. The third argument is null on every class entry. A property that carries no entry
    // for a version has no mapping in that version, as AddressText shows before 5.23.0, so a new
    // version needs an entry here and on each property that should appear in it.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об участнике ВЭД")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    public class OrganizationMeasType_193 : LorvaVel.LorvaVelBase {
        
        // Backing store for OrganizationName. Like every field here it starts as null, because the
        // class has no constructor or field initializer, and the getter returns that null until a
        // value is set.
        private string m_OrganizationName;
        
        // Holds the short name. Its declared limit of 120 characters is lower than the 150 allowed
        // for the full name, but nothing in the class compares the two values or truncates either
        // one.
        private string m_ShortName;
        
        // Holds the language code. The attribute pattern on the property expects two uppercase
        // Latin letters, but this field accepts any string, including lowercase, longer text or
        // null.
        private string m_OrganizationLanguage;
        
        // This and the four feature fields that follow are independent references. Setting one
        // leaves the others untouched, so several may be non-null on one record at once unless the
        // caller keeps them apart.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Kept as text, so a code with leading zeros such as "0012345" keeps all seven characters.
        // The property declares a length range of 1 to 10 characters.
        private string m_OKPOID;
        
        // Kept as text for the same reason as the OKPO code. The property pattern allows 5 to 11
        // digits, so a numeric type would drop leading zeros that the text keeps.
        private string m_OKATOCode;
        
        // Address holder for versions 5.14.5 to 5.23.0, while m_Address__1 serves 5.24.0 onward.
        // The two are separate objects of different types, and neither setter clears the other, so
        // a record filled for one version range keeps any old value in the other field.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Contact details reference. The property keeps the type ContactType_244 in every version,
        // even where its element moves to another namespace.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Stored as a string even though the 5.14.5 mapping declares the value type "Decimal". A
        // decimal form of "0123456789" would be 123456789, with nine digits, while this field
        // keeps all ten characters.
        private string m_ITN;
        
        // Free-text address. It is mapped only from 5.23.0 onward, so in earlier versions whatever
        // is stored here has no element entry.
        private string m_AddressText;
        
        // Holds the RUAddressType_225 address for versions 5.24.0 to 5.26.0. It is kept apart from
        // m_Address because the two types differ, and nothing here converts one into the other.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
        
        // This is the only element at position 1, in every version. Its namespace follows the
        // common-types schedule rather than the class URN: 5.14.5 to 5.20.0 point at
        // CommonAggregateTypes 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0
        // to 5.26.0 at 5.24.0. So in 5.23.0 this element sits in the 5.22.0 common namespace while
        // the class uses ImpositionArrest 5.23.0. The length attributes allow 1 to 150 characters,
        // and an empty string falls below the minimum of 1.
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored reference as it is, which is null if nothing was ever assigned.
            get {
                return this.m_OrganizationName;
            }
            set {
                // The cast is to the value's own type and changes nothing. A 151-character name is
                // stored without error even though the declared maximum is 150, because the length
                // attributes are not checked here.
                this.m_OrganizationName = ((string)(value));
            }
        }
        
        // Position 2 in every version, using the same common-namespace schedule and "cat_ru"
        // prefix as OrganizationName. The limits are 1 to 120 characters, so a name of exactly 120
        // characters fits and one of 121 does not.
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
                // Stores the value unchanged, so length rules declared above only matter if a
                // caller validates the record separately.
                this.m_ShortName = ((string)(value));
            }
        }
        
        // The pattern [A-Z]{2} uses DataAnnotations' RegularExpressionAttribute. When it is
        // checked through that library, the match must span the whole string, and null or empty
        // counts as valid. Thus "RU" passes, "ru" and "RUS" fail, and an unset language passes.
        // Position 3 in every version, under prefix "cat_ru".
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // No pattern check happens on assignment, so "ru" is stored as readily as "RU".
                this.m_OrganizationLanguage = ((string)(value));
            }
        }
        
        // Position 4, named after the Russian Federation in its description. The value-type
        // argument is null for this property and for the other complex-typed ones, such as the
        // other feature properties, Address, Contact and Address__1, while string properties carry
        // "String". The namespace follows the common-types schedule shown on OrganizationName.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Stores the reference itself. Later changes made through that same object are
                // seen by this record as well.
                this.m_RFOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107)(value));
            }
        }
        
        // Position 5, named after the Republic of Kazakhstan in its description. Its prefix stays
        // "cat_ru" in all thirteen versions, and its namespace follows the same common-types
        // schedule as positions 1 to 4.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235)(value));
            }
        }
        
        // Position 6, named after the Republic of Belarus in its description. Like the other
        // feature properties, it has an entry in each of the thirteen class versions, so its
        // presence does not depend on version.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96)(value));
            }
        }
        
        // Position 7, named after the Republic of Armenia in its description. The mapping differs
        // from positions 4 to 6 only in element name, type and position.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18)(value));
            }
        }
        
        // Position 8, named after the Kyrgyz Republic in its description. Positions 4 through 8
        // give one slot per country, and nothing in the class limits how many of them are filled.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // Stores the reference without a type or null check beyond the language's own
                // assignment rules, so assigning null clears the slot.
                this.m_KGOrganizationFeatures = ((urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233)(value));
            }
        }
        
        // Position 9. Up to 5.23.0 the element sits under prefix "cat_ru" in a
        // CommonAggregateTypes namespace. From 5.24.0 it moves to prefix "imar" and the
        // ImpositionArrest 5.24.0 namespace, keeping its name and position. Any namespace change
        // for this property therefore has to be made in each version entry. Length is 1 to 10
        // characters: "1" fits, and an 11-character value does not.
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "OKPOID", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "OKPOID", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "OKPOID", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            get {
                return this.m_OKPOID;
            }
            set {
                // Stores the text as given; the 10-character limit is not applied on assignment.
                this.m_OKPOID = ((string)(value));
            }
        }
        
        // Position 10. From 5.24.0 it moves to prefix "imar" and the ImpositionArrest 5.24.0
        // namespace, just as OKPOID does. When checked by the DataAnnotations attribute, the
        // pattern \d{5,11} must cover the whole value: "12345" passes with 5 digits, "1234" fails
        // with 4, and a 12-digit string fails. Null and empty values pass that check.
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "OKATOCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "OKATOCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "OKATOCode", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            get {
                return this.m_OKATOCode;
            }
            set {
                // Accepts any text, so "12AB5" is held even though it fails the digit pattern.
                this.m_OKATOCode = ((string)(value));
            }
        }
        
        // Position 11 for 5.14.5 to 5.23.0 only, each entry under "cat_ru" with the common
        // AddressType_51. There is no entry for 5.24.0 or later, where the element named Address
        // at position 11 is mapped to Address__1 instead. So a 5.23.0 record's Address corresponds
        // to this property and a 5.24.0 record's to Address__1. Moving data across that boundary
        // means copying between two differently typed objects, which nothing here does.
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            get {
                return this.m_Address;
            }
            set {
                // Assigning here does not clear Address__1, so both may hold values on one record.
                this.m_Address = ((urn.alnonex.CommonAggregateTypes.AddressType_51)(value));
            }
        }
        
        // Position 12. Like OKPOID and OKATOCode, it changes from 5.24.0 to prefix "imar" and the
        // ImpositionArrest 5.24.0 namespace. The property type ContactType_244 stays the same
        // across all thirteen versions, so only the attributes differ between the two ranges.
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "Contact", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "Contact", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "Contact", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            get {
                return this.m_Contact;
            }
            set {
                this.m_Contact = ((urn.alnonex.CommonAggregateTypes.ContactType_244)(value));
            }
        }
        
        // Position 13. Unlike the properties above, it is mapped under prefix "imar" in the
        // ImpositionArrest namespace from 5.14.5 on, and its namespace matches the class URN
        // version by version; for example, 5.18.0 uses ImpositionArrest 5.15.0. Only the 5.14.5
        // entry gives the value type "Decimal", and the others say "String". The facets set 10
        // total digits and an inclusive minimum of "1": 1 and 9999999999 satisfy both, 0 is below
        // the minimum, and 12345678901 has 11 digits.
        [System.ComponentModel.DescriptionAttribute("ИТН")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(10)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "ITN", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ITN {
            get {
                return this.m_ITN;
            }
            set {
                // Stores the text unchanged. Nothing converts it to a number or applies the digit
                // facets, so "abc" is held as readily as "1234567890".
                this.m_ITN = ((string)(value));
            }
        }
        
        // Position 14, present only from 5.23.0, so for 5.14.5 through 5.22.0 the property has no
        // entry at all. Its namespace is ImpositionArrest 5.23.0 for 5.23.0 and ImpositionArrest
        // 5.24.0 for 5.24.0 to 5.26.0. The allowed length is 1 to 500 characters, so a
        // 501-character text exceeds the declared maximum.
        [System.ComponentModel.DescriptionAttribute("Сведение об адресе Участника ВЭД, текстом")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "imar", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "AddressText", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddressText {
            get {
                return this.m_AddressText;
            }
            set {
                // The 500-character limit is not enforced on assignment, and null clears the
                // value.
                this.m_AddressText = ((string)(value));
            }
        }
        
        // Carries the element named Address at position 11 for 5.24.0 to 5.26.0, under prefix
        // "imar" in the ImpositionArrest 5.24.0 namespace, with RUAddressType_225 from
        // RUSCommonAggregateTypes in place of AddressType_51. This property and Address share the
        // element name and the position, but their version sets do not overlap, so exactly one of
        // them is mapped per version. The element name comes from the attribute string, not from
        // the property name.
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "imar", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "imar", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "imar", "Address", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
            get {
                // Returns the RUAddressType_225 reference, which is null until assigned. It stays
                // null after Address is set, because nothing copies between the two.
                return this.m_Address__1;
            }
            set {
                // Holds the reference given, and setting it leaves m_Address alone, so filling
                // both gives one record two independent address objects.
                this.m_Address__1 = ((urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225)(value));
            }
        }
    }
}
