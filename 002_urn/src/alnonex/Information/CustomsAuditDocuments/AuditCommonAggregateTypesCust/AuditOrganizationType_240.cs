/*
 * Holds the data for one audited organization in nullable properties. Their only behavior is
 * storing and returning the values they are given. Class attributes list each version label with
 * the namespace URN it maps to. Each property carries one attribute per label giving its prefix,
 * element name, namespace and position, so which members apply depends on the label in use. Labels
 * 5.9.0 through 5.13.1 use positions 1 to 13 with Address, IdentityCard, Contact and FactAddress,
 * while 5.13.2 through 5.26.0 use positions 1 to 19 with the RUScat_ru members and FactAddress__1.
 * No state is shared between members and no call order is required.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust
{
    
    
    /// <summary>
    /// Сведения о проверяемой организации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о проверяемой организации")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]
    public class AuditOrganizationType_240 : global::LorvaVel.LorvaVelBase
    {
        
        // Backing store for OrganizationName. It starts as null because nothing in the class
        // assigns it, and it stays null until the setter runs. It is declared for each of the 25
        // version labels at position 1, so both layouts begin with it.
        private string m_OrganizationName;
        
        // Holds ShortName exactly as given. The 1 to 120 length bounds on the property are not
        // checked here or in the accessors, so an empty string or a 500-character string is stored
        // unchanged.
        private string m_ShortName;
        
        // Holds OrganizationLanguage unchanged. A value such as "ru" is kept even though the
        // property's pattern only admits two uppercase letters, because nothing between the setter
        // and this field looks at the pattern.
        private string m_OrganizationLanguage;
        
        // Reference to the RFOrganizationFeatures object. The setter stores the caller's instance,
        // so later changes the caller makes to that object are visible through this class as well.
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // One of five country feature slots, which take positions 4 to 8. Nothing in the class
        // makes them exclusive: any number of them, or none, can be non-null at the same time.
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Third country feature slot, at position 6. Like the other four, it is independent of its
        // neighbours; setting it neither clears nor reads the RF, RK, RA or KG fields.
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Country feature slot at position 7. It is null until assigned and is never filled in as
        // a side effect of setting another member.
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Last country feature slot, at position 8. Every label agrees on positions 1 to 8, so
        // this is the final position both layouts share unchanged.
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Used only under the six early labels: 5.9.0, 5.9.1 and 5.11.0 to 5.13.1. From 5.13.2 on,
        // no attribute names Address, so a value kept here has no declared element under those
        // labels.
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Identity card for the early labels. Its later counterpart m_IdentityCard__1 is a
        // separate field of a different declared type. Setting one leaves the other unchanged, and
        // nothing copies data between them.
        private global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Contact data at position 11 for the early labels. The later layout keeps contact data in
        // m_CommunicationDetails, which has the same ContactType_244 type but is a separate field,
        // so a value set on one is not seen through the other.
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Early-layout actual address, in the adt_cat prefix at position 12. It has the
        // AddressType_51 type like m_Address, while its later-layout counterpart m_FactAddress__1
        // has the RUAddressType_225 type.
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
        
        // The only member outside positions 1 to 8 that appears under all 25 labels. Its position
        // number differs between the two layouts, as traced on the Chief property.
        private global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Chief;
        
        // First of the ten fields used only from label 5.13.2 on, at positions 9 to 18. Under the
        // six early labels these fields have no attribute at all.
        private string m_CountryA2Code;
        
        // Held as a UnifiedCode20Type_96 object rather than a string. Unlike
        // BusinessEntityTypeName, its property carries no length or pattern attribute.
        private global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        // Free-text name paired with the code in m_BusinessEntityTypeCode. The two are set
        // independently, and nothing in the class keeps them consistent with each other.
        private string m_BusinessEntityTypeName;
        
        // Object of type UITN40Type_48 at position 12 of the later layout. The early layout uses
        // the same position for m_FactAddress.
        private global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        // String identifier at position 13 of the later layout, the place m_Chief takes in the
        // early one. Its declared length is 1 to 20 characters.
        private string m_PersonId;
        
        // Later-layout identity card, under the RUScat_ru prefix. It shares the element name
        // IdentityCard with m_IdentityCard, and the suffix only keeps the two C# member names
        // distinct.
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        // The only address member that holds an array. Null, an empty array and an array with
        // several RUAddressType_225 entries can all be stored. The array is kept by reference, not
        // copied.
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        // Declared with the ContactType_244 type from CommonAggregateTypes, even though its
        // element is declared under the RUScat_ru prefix and the RUSCommonAggregateTypes
        // namespace.
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        // Array of BankInformationType_63 entries for position 17. Like m_SubjectAddressDetails,
        // it is stored by reference, so the caller and this object share one array.
        private global::urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankInformation;
        
        // Later-layout actual address at position 18, the last position before Chief's 19. It
        // reuses the element name FactAddress from m_FactAddress but has a different type.
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddress__1;
        
        // Carries 25 attributes, one per class-level label, all with prefix cat_ru, name
        // OrganizationName and position 1. The namespace changes with the label: 5.9.0 and 5.9.1
        // point at CommonAggregateTypes 5.8.0, 5.11.0 to 5.20.0 at 5.10.0, 5.21.0 at 5.21.0,
        // 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 to 5.26.0 at 5.24.0. The declared length is 1 to
        // 150 characters.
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
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the stored reference unchanged, or null if nothing was set. No default name
            // is substituted.
            get
            {
                return this.m_OrganizationName;
            }
            // Accepts any string, including null, empty, or longer than 150 characters. The length
            // attributes above are metadata, and this setter does not consult them.
            set
            {
                this.m_OrganizationName = value;
            }
        }
        
        // Uses the same 25 labels and the same namespace steps as OrganizationName, at position 2.
        // Its bounds are tighter, 1 to 120 characters, so a 130-character name that meets
        // OrganizationName's 150 limit would exceed this one.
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
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            get
            {
                return this.m_ShortName;
            }
            // Stores the value as is. A short name longer than the full name is not detected,
            // because neither setter looks at the other field.
            set
            {
                this.m_ShortName = value;
            }
        }
        
        // Position 3 under all 25 labels, with the same namespace steps as the two names above.
        // The DataAnnotations RegularExpressionAttribute must match the whole value, so "RU"
        // passes while "ru", "R" and "RUS" fail. That attribute treats null and empty as valid, so
        // leaving this property unset does not violate the pattern.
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
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage
        {
            get
            {
                return this.m_OrganizationLanguage;
            }
            // Stores the value without applying the pattern. The DataAnnotations attribute only
            // has an effect when a validator is run against this object.
            set
            {
                this.m_OrganizationLanguage = value;
            }
        }
        
        // Position 4 under all 25 labels, prefix cat_ru, with the same namespace steps as
        // OrganizationName. Its last attribute argument is a null string, as on every object-typed
        // member here, whereas string-typed members pass "String" in that slot.
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            // Stores the caller's object by reference. Assigning null clears the slot and leaves
            // the other country slots untouched.
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Position 5, directly after the RF slot, under all 25 labels. Like the other country
        // slots, it has a description attribute but no length or pattern attribute.
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            // Assignment only. No check is made that the object matches the country slot it is
            // stored in, beyond its declared C# type.
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Position 6, with the same label and namespace pattern as the other cat_ru members. A
        // label not listed in a block has no element declared for this property. Adding a label
        // therefore means adding a line to every block that should carry it, as well as to the
        // class-level list.
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Position 7. For label 5.23.0 this member resolves to prefix cat_ru, namespace
        // CommonAggregateTypes 5.22.0 and position 7, while the class itself maps 5.23.0 to its
        // own 5.23.0 namespace. Member and class namespaces change independently of each other.
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the reference given. Like all setters here, it returns nothing and raises no
            // change notification.
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Position 8, the last member that both layouts declare at the same position. After it the
        // layouts split: position 9 is Address in the early one and CountryA2Code in the later
        // one.
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // Has only six attributes, all at position 9: 5.9.0 and 5.9.1 with CommonAggregateTypes
        // 5.8.0, and 5.11.0, 5.12.0, 5.13.0 and 5.13.1 with 5.10.0. Under label 5.14.0, for
        // example, no attribute names this property, and CountryA2Code takes position 9.
        [global::System.ComponentModel.DescriptionAttribute("Адрес организации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored value whatever label is in use. The property is not hidden or
            // cleared when a later label applies.
            get
            {
                return this.m_Address;
            }
            set
            {
                this.m_Address = value;
            }
        }
        
        // Uses the same six early labels as Address, at position 10, prefix cat_ru. From 5.13.2
        // on, the element named IdentityCard is declared on IdentityCard__1 in RUScat_ru instead,
        // so for each of the 25 labels exactly one of the two properties carries that element
        // name.
        [global::System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            get
            {
                return this.m_IdentityCard;
            }
            set
            {
                this.m_IdentityCard = value;
            }
        }
        
        // Position 11, under the six early labels only. From 5.13.2 on, position 11 belongs to
        // BusinessEntityTypeName, and contact data is declared on CommunicationDetails at position
        // 16.
        [global::System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            get
            {
                return this.m_Contact;
            }
            set
            {
                this.m_Contact = value;
            }
        }
        
        // Prefix adt_cat, so its namespace follows the class-level mapping. 5.9.0 and 5.9.1 use
        // AuditCommonAggregateTypesCust 5.9.0, and 5.11.0 to 5.13.1 use 5.10.0, the same as the
        // WelvavioClassAttribute lines. It sits at position 12. For the later labels, the element
        // name FactAddress is declared on FactAddress__1 at position 18.
        [global::System.ComponentModel.DescriptionAttribute("Фактический адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress
        {
            get
            {
                return this.m_FactAddress;
            }
            // Stores an AddressType_51. A value set here does not appear in FactAddress__1, and
            // FactAddress__1 does not read it.
            set
            {
                this.m_FactAddress = value;
            }
        }
        
        // The only property whose position depends on the label: 13 for 5.9.0, 5.9.1 and 5.11.0 to
        // 5.13.1, and 19 for 5.13.2 to 5.26.0. In both layouts it comes last, after FactAddress
        // (12) or FactAddress__1 (18). Its adt_cat namespace follows the class mapping label by
        // label; for example, 5.17.0 to 5.19.0 all point at 5.16.0.
        [global::System.ComponentModel.DescriptionAttribute("Руководитель")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "adt_cat", "Chief", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Chief
        {
            get
            {
                return this.m_Chief;
            }
            // Stores the person object as given. The changing position number lives only in the
            // attribute metadata and does not affect this field.
            set
            {
                this.m_Chief = value;
            }
        }
        
        // Declared only for the 19 labels from 5.13.2 on, at position 9, prefix RUScat_ru. The
        // whole-value pattern admits two uppercase Latin letters, the pair 00 or the pair 99.
        // "KZ", "00" and "99" pass, while "09", "0" and "kz" fail. Null or empty passes under
        // RegularExpressionAttribute.
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code
        {
            get
            {
                return this.m_CountryA2Code;
            }
            // Stores the code without upper-casing or trimming, so " RU" stays as given and would
            // fail the pattern if validated.
            set
            {
                this.m_CountryA2Code = value;
            }
        }
        
        // Position 10 under the later labels. Its RUSCommonAggregateTypes namespace changes with
        // the label: 5.13.2 uses 5.13.0; 5.13.3 and 5.13.4 use 5.13.3; 5.14.0 and 5.14.2 use
        // 5.14.0; 5.14.3 and 5.14.5 use 5.14.3; 5.15.0 uses its own; 5.16.0 to 5.19.0 use 5.16.0;
        // 5.20.0 and 5.21.0 use their own; 5.22.0 and 5.23.0 use 5.22.0; and 5.24.0 to 5.26.0 use
        // 5.24.0.
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяй" +
            "ствующий субъект")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            // Keeps the code object by reference. Replacing it does not update
            // BusinessEntityTypeName.
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        // Position 11 under the 19 later labels, with the same namespace steps as
        // BusinessEntityTypeCode. Its declared length of 1 to 300 characters is the largest of the
        // four maximums in the class (150, 120, 300 and 20).
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствую" +
            "щий субъект")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            // Stores any string. A 301-character name is accepted here, even though it lies
            // outside the declared bound.
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        // Position 12 under the later labels, prefix RUScat_ru, with the same namespace steps as
        // the other RUScat_ru members. Being object-typed, it passes a null string as the last
        // attribute argument.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физич" +
            "ескому лицу")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            get
            {
                return this.m_UITN;
            }
            // Stores the identifier object by reference. Assigning null removes it and affects no
            // other member.
            set
            {
                this.m_UITN = value;
            }
        }
        
        // Position 13 under the later labels, with declared length 1 to 20. A 21-character
        // identifier is still stored by the setter but lies outside that bound, and an empty
        // string falls below the minimum of 1.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            // Stores the string as given, with no trimming or length check.
            set
            {
                this.m_PersonId = value;
            }
        }
        
        // Position 14 under the later labels. It declares the element name IdentityCard under
        // RUScat_ru, so a value left in the early IdentityCard property has no declared element
        // under these labels.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            get
            {
                return this.m_IdentityCard__1;
            }
            // Stores the RUIdentityCardType_50 object as given. IdentityCard keeps its own value
            // independently.
            set
            {
                this.m_IdentityCard__1 = value;
            }
        }
        
        // Position 15 under the later labels. It uses the same attribute form as the single-valued
        // members; only its array type sets it apart.
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the stored array itself, so a caller that writes into result[0] changes the
            // addresses this object holds.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array. Changing that array afterwards changes this object's
            // addresses, and passing null clears them.
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        // Position 16 under the later labels, prefix RUScat_ru. The property type comes from
        // CommonAggregateTypes while the namespace comes from RUSCommonAggregateTypes, so the two
        // differ for this member.
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            // Stores the contact object by reference. Contact, used by the early labels, is not
            // changed by this setter.
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
        
        // Position 17 under the later labels, with the same RUScat_ru namespace steps. It is the
        // second array-typed property, with the same single-attribute form as
        // SubjectAddressDetails.
        [global::System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BankInformation", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankInformation
        {
            get
            {
                // Returns the shared array, or null if none was set. An empty array and null are
                // kept as distinct values.
                return this.m_BankInformation;
            }
            set
            {
                // Stores the array reference without copying its entries or checking them for null
                // elements.
                this.m_BankInformation = value;
            }
        }
        
        // Position 18, prefix adt_cat, declared for the later labels. Its namespace follows the
        // class mapping: 5.13.2 uses 5.13.2; 5.13.3 and 5.13.4 use 5.13.3; 5.14.0 and 5.14.2 use
        // 5.14.0; 5.14.3 and 5.14.5 use 5.14.3; 5.15.0 uses 5.15.0; 5.16.0 to 5.19.0 use 5.16.0;
        // 5.20.0 to 5.24.0 use their own; and 5.25.0 and 5.26.0 use 5.24.0.
        [global::System.ComponentModel.DescriptionAttribute("Фактический адрес")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "adt_cat", "FactAddress", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddress__1
        {
            get
            {
                // Returns the RUAddressType_225 value. FactAddress keeps the early-layout address
                // separately and is not consulted here.
                return this.m_FactAddress__1;
            }
            set
            {
                // Stores the address by reference. Chief at position 19 follows it in this layout,
                // but the two fields do not interact.
                this.m_FactAddress__1 = value;
            }
        }
    }
}
