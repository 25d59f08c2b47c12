/*
 * Holds the applicant details of one ApplicationAcceptClassDecision document as fifteen read-write
 * properties. Each property is a bare get and set over its own private field, with no logic,
 * validation or state shared among these members. The attributes carry the real rules. For each of
 * 26 version strings they tie the class to a namespace, and each property to a prefix, element
 * name, namespace and integer position. Most elements are mapped in every version, but the
 * IdentityCard element is split across two properties of different types. Length and pattern
 * limits are only declared, so the accessors accept values that break them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationAcceptClassDecision
{
    
    
    /// <summary>
    /// 5.11.0
    /// </summary>
    /// <remarks>
    /// 5.12.0
    /// </remarks>
    /// <remarks>
    /// 5.13.0
    /// </remarks>
    /// <remarks>
    /// 5.13.1
    /// </remarks>
    /// <remarks>
    /// 5.13.2
    /// </remarks>
    /// <remarks>
    /// 5.13.3
    /// </remarks>
    /// <remarks>
    /// 5.13.4
    /// </remarks>
    /// <remarks>
    /// 5.14.0
    /// </remarks>
    /// <remarks>
    /// 5.14.2
    /// </remarks>
    /// <remarks>
    /// 5.14.3
    /// </remarks>
    /// <remarks>
    /// 5.14.5
    /// </remarks>
    /// <remarks>
    /// 5.15.0
    /// </remarks>
    /// <remarks>
    /// 5.16.0
    /// </remarks>
    /// <remarks>
    /// 5.17.0
    /// </remarks>
    /// <remarks>
    /// 5.18.0
    /// </remarks>
    /// <remarks>
    /// 5.19.0
    /// </remarks>
    /// <remarks>
    /// 5.20.0
    /// </remarks>
    /// <remarks>
    /// 5.21.0
    /// </remarks>
    /// <remarks>
    /// 5.22.0
    /// </remarks>
    /// <remarks>
    /// 5.23.0
    /// </remarks>
    /// <remarks>
    /// 5.24.0
    /// </remarks>
    /// <remarks>
    /// 5.25.0
    /// </remarks>
    /// <remarks>
    /// 5.26.0
    /// </remarks>
    /// <remarks>
    /// 5.8.0
    /// </remarks>
    /// <remarks>
    /// 5.9.0
    /// </remarks>
    /// <remarks>
    /// 5.9.1
    /// </remarks>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Информация о заявителе")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.11.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.12.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassD" +
        "ecision:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDec" +
        "ision:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDec" +
        "ision:5.9.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDec" +
        "ision:5.9.0", null)]
    public class DeclarantType_65 : global::LorvaVel.LorvaVelBase
    {
        
        // Backing store for OrganizationName; as a string field it starts as null. The setter
        // stores whatever it receives, so an empty string or a 151-character string can sit here
        // even though the property declares bounds of 1 and 150. Because the class carries
        // SerializableAttribute, field-based runtime serializers record this private field name,
        // so renaming it changes that serialized form.
        private string m_OrganizationName;
        
        // Backing store for ShortName, declared as 1 to 120 characters, 30 fewer than
        // OrganizationName's 150. A full name of, say, 140 characters copied in unchanged fits the
        // OrganizationName bound but not this one. The field is independent of m_OrganizationName:
        // setting one never fills or clears the other.
        private string m_ShortName;
        
        // Holds the language code for the name. Its only declared constraint is the pattern
        // [A-Z]{2}, with no length attributes, so the pattern alone limits a checked value to two
        // characters. The field itself holds any string, including lowercase or longer text.
        private string m_OrganizationLanguage;
        
        // Holds the Russian Federation organisation block, mapped to RFOrganizationFeatures at
        // position 4. This field and the four after it each hold one country block (Russia,
        // Kazakhstan, Belarus, Armenia, Kyrgyz Republic) at positions 4 to 8. No accessor in this
        // class reads one block when another is set, so any combination of them can be filled at
        // once.
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Holds the Republic of Kazakhstan block, mapped to RKOrganizationFeatures at position 5
        // in every version. Nothing in this class ties its value to the other country blocks or to
        // the name fields.
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Holds the Republic of Belarus block, mapped to RBOrganizationFeatures at position 6.
        // Like its siblings, it keeps the default value of its type until the setter runs.
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Holds the Republic of Armenia block, mapped to RAOrganizationFeatures at position 7 with
        // prefix cat_ru in all 26 versions.
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Holds the Kyrgyz Republic block, mapped to KGOrganizationFeatures at position 8, the
        // last of the five country positions before the two code fields.
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Holds the OKPO organisation code as text rather than a number, so leading zeros in a
        // value such as "0012345678" survive. The declared bounds are 1 to 10 characters, and no
        // pattern restricts which characters appear.
        private string m_OKPOID;
        
        // Holds the OKATO code as a string. The declared pattern \d{5,11} admits 5 to 11 digits,
        // and keeping it as text preserves leading zeros that a numeric type would drop, e.g.
        // "01234" stays five characters.
        private string m_OKATOCode;
        
        // Holds the general address, mapped to cat_ru Address at position 11. It has the same type
        // as m_LegalAddress, yet the two map to different elements, prefixes and namespaces and
        // are stored separately.
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Holds the contact block at position 12, the last cat_ru element; every position above 12
        // belongs to an aacd element.
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>
        /// m_IdentityCard and m_IdentityCard__1 both map to the element IdentityCard at position
        /// 13, but for disjoint version sets. m_IdentityCard covers 5.8.0 through 5.14.2 with
        /// CommonAggregateTypes.IdentityCardType_2. m_IdentityCard__1 covers 5.14.3 through 5.26.0
        /// with RUSCommonAggregateTypes.RUIdentityCardType_50. For any one version, only one of the
        /// two has a WelvavioPropertyAttribute.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Declared after m_IdentityCard, yet its property records position 14, one past the 13
        // shared by both identity card variants. It is mapped in all 26 versions, each time under
        // the same namespace the class attribute gives for that version.
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;
        
        /// <summary>
        /// A value put here for a version before 5.14.3, or into m_IdentityCard for 5.14.3 and
        /// later, sits in a property that has no WelvavioPropertyAttribute for that version.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(150)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Holds either an organisation's name or a natural person's full name, as the
            // description says. The Welvavio length attributes give 1 and 150 and take no version
            // argument, so the same bounds stand for all 26 listed versions.
            get
            {
                // The integer in each WelvavioPropertyAttribute is 1 here and rises by one per
                // property down to 14 on LegalAddress, with both IdentityCard properties sharing
                // 13. Each property keeps the same integer in every version.
                return this.m_OrganizationName;
            }
            // The setter stores the value as given, with no trimming and no check against the
            // 1..150 bounds. Null is accepted, and assigning null clears a previously stored name.
            set
            {
                // Strings are immutable, so a caller cannot alter the stored name afterwards
                // through the reference it passed; only another call to this setter replaces it.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Returns the short name as last stored, or null if never set. Only the bounds of 1
            // and 120 are declared, with no pattern, so letters, digits and punctuation all fall
            // within the declared rules.
            get
            {
                // Worked mapping from the attributes: for version 5.21.0 the element's recorded
                // namespace is CommonAggregateTypes 5.21.0. For 5.23.0 it is CommonAggregateTypes
                // 5.22.0, since 5.23.0 records the earlier namespace, and for 5.9.1 it is
                // CommonAggregateTypes 5.8.0.
                return this.m_ShortName;
            }
            // No check runs on assignment. Storing a 121-character value succeeds here, and only
            // code that reads WelvavioMaxLengthAttribute(120) could report it as too long.
            set
            {
                // Overwrites any earlier value, and this setter raises no event, so anything
                // holding the previous string is not informed of the change.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            // Returns the language code. With DataAnnotations the pattern [A-Z]{2} must match the
            // whole value, so "RU" passes while "ru" (lowercase) and "RUS" (three letters) fail.
            get
            {
                // DataAnnotations' RegularExpressionAttribute treats null and empty strings as
                // valid. An unset language code therefore passes the pattern check, and that check
                // alone never makes this element mandatory.
                return this.m_OrganizationLanguage;
            }
            // Stores the value without uppercasing or validating it. A caller holding "en" must
            // convert it to "EN" before setting if a later pattern check is to pass.
            set
            {
                // Position 3 in every version, so by the recorded integers this element sits after
                // ShortName at 2 and before the first country block at 4.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the Russia-specific block exactly as last assigned. Unlike the five string
            // members, its attributes have no trailing "String" argument and no length or pattern
            // attributes accompany it.
            get
            {
                // Worked mapping: for 5.14.5 the attribute records cat_ru RFOrganizationFeatures
                // in the CommonAggregateTypes 5.10.0 namespace. Every version from 5.11.0 through
                // 5.20.0 records that same namespace.
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the stored block as a single value. Nothing here merges it with the
            // previous block or checks it against the other country blocks.
            set
            {
                // Position 4, the first of five consecutive country positions that run from 4 to
                // 8.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the Kazakhstan block as last stored. Reading has no side effects and creates
            // no instance when none was set.
            get
            {
                // Recorded namespaces for this element: CommonAggregateTypes 5.22.0 for both
                // 5.22.0 and 5.23.0, and CommonAggregateTypes 5.24.0 for 5.24.0, 5.25.0 and
                // 5.26.0.
                return this.m_RKOrganizationFeatures;
            }
            // Accepts any value of the declared type. Setting it does not touch the Russian,
            // Belarusian, Armenian or Kyrgyz blocks.
            set
            {
                // Position 5 in all 26 versions. A version added to the class attributes has no
                // mapping for this element unless a WelvavioPropertyAttribute for that version
                // string is added here as well.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the Belarus block. Like every getter in this class, it is a single field
            // read with no lazy creation or defaulting.
            get
            {
                // The attribute list is ordered by version string as text, which is why 5.8.0,
                // 5.9.0 and 5.9.1 come last: "5.8.0" sorts after "5.26.0" when compared character
                // by character. All three of those versions record the CommonAggregateTypes 5.8.0
                // namespace.
                return this.m_RBOrganizationFeatures;
            }
            // Stores the value as passed, with no null check and no check of the block's content.
            set
            {
                // Position 6 in every version, between the Kazakhstan block at 5 and the Armenia
                // block at 7.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns the Armenia block. Across all 26 attributes the element name
            // RAOrganizationFeatures and prefix cat_ru stay the same; only the recorded namespace
            // version changes.
            get
            {
                // The recorded namespace changes only at 5.11.0 (to CommonAggregateTypes 5.10.0),
                // 5.21.0, 5.22.0 and 5.24.0. Versions in between keep the previous one, e.g.
                // 5.17.0 still records 5.10.0 and 5.9.1 still records 5.8.0.
                return this.m_RAOrganizationFeatures;
            }
            // Nothing about the block's contents is checked on assignment, and the other country
            // blocks are left as they are.
            set
            {
                // Position 7, one before the Kyrgyz Republic block at 8.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the Kyrgyz Republic block, the last of the five country blocks, as last
            // stored.
            get
            {
                // Shares the namespace pattern of the other cat_ru members. For example, 5.20.0
                // records CommonAggregateTypes 5.10.0 while 5.21.0 records CommonAggregateTypes
                // 5.21.0, so data moved between those two versions maps to different namespaces
                // for the same element name.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any value of the declared type, including null, without validation.
            set
            {
                // Position 8, after which the recorded positions continue with the two code
                // elements at 9 and 10.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID
        {
            // Bounds are 1 to 10 characters from the Welvavio length attributes. No pattern is
            // declared, unlike OKATOCode, so a value such as "12AB" meets every rule shown here,
            // while an 11-character value exceeds the upper bound.
            get
            {
                // Returns the stored code unchanged, with no padding or trimming. A value such as
                // " 123" keeps its leading space and counts as 4 characters against the
                // 10-character bound.
                return this.m_OKPOID;
            }
            // Setting accepts any string. An empty string is stored as it is, though it falls
            // below the declared minimum length of 1.
            set
            {
                // Position 9, directly before OKATOCode at position 10.
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode
        {
            // Returns the code. DataAnnotations matches \d{5,11} against the whole value, so
            // "12345" (5 digits) and "12345678901" (11 digits) pass, while "1234" (4 digits) or
            // any 12-digit value fails.
            get
            {
                // In .NET, \d matches any Unicode decimal digit unless ECMAScript matching is
                // requested, so digits from other scripts also satisfy this pattern.
                return this.m_OKATOCode;
            }
            // No length attributes are declared; the pattern alone bounds the value at 5 to 11
            // characters. Null or empty passes the DataAnnotations check, and the setter itself
            // checks nothing.
            set
            {
                // Position 10, the last of the two string code elements before the address at 11.
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Адрес ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the general address, mapped to cat_ru Address. It shares its type with
            // LegalAddress, but that property uses the aacd prefix and the document's own
            // namespace instead of CommonAggregateTypes.
            get
            {
                // Worked mapping: for 5.22.0 this element records the CommonAggregateTypes 5.22.0
                // namespace, while LegalAddress for 5.22.0 records ApplicationAcceptClassDecision
                // 5.22.0.
                return this.m_Address;
            }
            // Assigning here does not update LegalAddress. The two addresses are held separately
            // even when one address applies to both.
            set
            {
                // Position 11, directly after OKATOCode and before Contact.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the contact block as last stored, or the type's default value if none was
            // set.
            get
            {
                // Same namespace progression as the other cat_ru members: CommonAggregateTypes
                // 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 (also
                // used for 5.23.0) and 5.24.0 (for 5.24.0 to 5.26.0).
                return this.m_Contact;
            }
            // Stores the value with no checks and no effect on the address or identity card
            // members.
            set
            {
                // Position 12, the last position that uses the cat_ru prefix.
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the older identity card variant. Its property carries 12 version attributes,
            // and its doc comment lists the same 12 versions rather than the full set of 26.
            get
            {
                // Unlike the cat_ru members, this element uses the aacd prefix and a namespace
                // that follows the class's own per-version namespace. For 5.13.2, for example,
                // both this attribute and the class attribute record
                // ApplicationAcceptClassDecision 5.12.0.
                return this.m_IdentityCard;
            }
            // The setter does not clear IdentityCard__1, so both variants can hold values at once.
            // Which one belongs to a given version is recorded only in the attributes.
            set
            {
                // This variant has the same description text and element name as IdentityCard__1.
                // The two differ in declared type and version list, not in the element they map
                // to.
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// 5.11.0
        /// </summary>
        /// <remarks>
        /// 5.12.0
        /// </remarks>
        /// <remarks>
        /// 5.13.0
        /// </remarks>
        /// <remarks>
        /// 5.13.1
        /// </remarks>
        /// <remarks>
        /// 5.13.2
        /// </remarks>
        /// <remarks>
        /// 5.13.3
        /// </remarks>
        /// <remarks>
        /// 5.13.4
        /// </remarks>
        /// <remarks>
        /// 5.14.0
        /// </remarks>
        /// <remarks>
        /// 5.14.2
        /// </remarks>
        /// <remarks>
        /// 5.14.3
        /// </remarks>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        /// <remarks>
        /// 5.8.0
        /// </remarks>
        /// <remarks>
        /// 5.9.0
        /// </remarks>
        /// <remarks>
        /// 5.9.1
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Юридический адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.11.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.12.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "aacd", "LegalAddress", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.9.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress
        {
            // Returns the legal address. It is the only aacd element whose attributes cover all 26
            // versions; the two identity card variants cover 12 and 14.
            get
            {
                // Worked mapping: 5.14.5 records ApplicationAcceptClassDecision 5.14.3, 5.20.0
                // records 5.20.0, and 5.26.0 records 5.24.0. Each matches the namespace the class
                // attribute gives for the same version.
                return this.m_LegalAddress;
            }
            // Stored independently of Address. Both are AddressType_51, but this class never
            // shares or copies a value from one to the other.
            set
            {
                // Position 14, the highest position recorded in the class.
                this.m_LegalAddress = value;
            }
        }
        
        /// <summary>
        /// 5.14.3
        /// </summary>
        /// <remarks>
        /// 5.14.5
        /// </remarks>
        /// <remarks>
        /// 5.15.0
        /// </remarks>
        /// <remarks>
        /// 5.16.0
        /// </remarks>
        /// <remarks>
        /// 5.17.0
        /// </remarks>
        /// <remarks>
        /// 5.18.0
        /// </remarks>
        /// <remarks>
        /// 5.19.0
        /// </remarks>
        /// <remarks>
        /// 5.20.0
        /// </remarks>
        /// <remarks>
        /// 5.21.0
        /// </remarks>
        /// <remarks>
        /// 5.22.0
        /// </remarks>
        /// <remarks>
        /// 5.23.0
        /// </remarks>
        /// <remarks>
        /// 5.24.0
        /// </remarks>
        /// <remarks>
        /// 5.25.0
        /// </remarks>
        /// <remarks>
        /// 5.26.0
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.23.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aacd", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ApplicationAcceptClassDecision:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // Returns the newer identity card variant, typed as
            // RUSCommonAggregateTypes.RUIdentityCardType_50 rather than a CommonAggregateTypes
            // type. It carries 14 version attributes, all with position 13.
            get
            {
                // Worked mapping: 5.18.0 and 5.19.0 record ApplicationAcceptClassDecision 5.17.0,
                // and 5.25.0 records 5.24.0, matching the class attribute for those versions.
                return this.m_IdentityCard__1;
            }
            // Setting this variant leaves IdentityCard untouched. Nothing here converts between
            // IdentityCardType_2 and RUIdentityCardType_50, so code moving data across 5.14.2 and
            // 5.14.3 has to build the other type itself.
            set
            {
                // The attributes record the element name IdentityCard rather than this property's
                // name. A search of the attributes for IdentityCard therefore finds both this
                // property and IdentityCard, each for a different set of versions.
                this.m_IdentityCard__1 = value;
            }
        }
    }
}
