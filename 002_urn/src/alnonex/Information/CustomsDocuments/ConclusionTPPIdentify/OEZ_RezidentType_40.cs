/*
 * Holds one resident record (Резидент ОЭЗ) as twenty-one get/set properties, each backed by its
 * own private field, with no logic beyond storing and returning references. Attributes on the
 * class and on each property declare, per version string, the XML namespace, prefix, element name,
 * nillability and position of each value, and several strings also carry length or pattern limits.
 * The class-level tags map 24 version strings to ConclusionTPPIdentify namespaces, and several
 * versions share one namespace; for example, 5.13.0 through 5.13.4 all map to 5.12.0. The versions
 * fall into two layouts. In 5.9.1 and 5.11.0 through 5.14.2, Address, IdentityCard and Contact
 * fill positions 9 to 11. In 5.14.3 through 5.26.0, eight RUScat_ru elements fill positions 9 to
 * 16, and the two contpp elements move to 17 and 18. Nothing in the class enforces these limits or
 * layouts; they matter only where the attributes are read.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify
{
    
    
    /// <summary>
    /// Резидент ОЭЗ
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Резидент ОЭЗ ")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", null)]
    public class OEZ_RezidentType_40 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for OrganizationName. It starts as null and changes only through that
        // setter, so an object that was never given a name reports null. The 1–150 length limit
        // declared on the property is not applied when this field is written.
        private string m_OrganizationName;
        
        // Holds the value of ShortName, separately from m_OrganizationName; neither field is ever
        // filled from the other. It is null until assigned, and the property's 1–120 length tags
        // are not checked here.
        private string m_ShortName;
        
        // Holds the code exposed by OrganizationLanguage. The [A-Z]{2} pattern on the property is
        // not checked when this field is written, so a lowercase or three-letter value is kept
        // unchanged.
        private string m_OrganizationLanguage;
        
        // Reference to the Russian Federation feature block, null until assigned. It sits beside
        // four sibling blocks for other countries, and nothing in the class requires that only one
        // of the five be filled.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Reference to the Kazakhstan feature block behind RKOrganizationFeatures. It is
        // independent of the other four country fields, so setting it neither clears nor checks
        // them.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Reference to the Belarus feature block behind RBOrganizationFeatures. Like the other
        // country fields, it stays null unless a caller assigns it.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Reference to the Armenia feature block behind RAOrganizationFeatures. It is stored and
        // returned as the same object reference, with no copy made in between.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Reference to the Kyrgyz Republic feature block behind KGOrganizationFeatures. It is the
        // last of the five country fields; the property over it is the last one declared at the
        // same position in every version.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backs Address, which is tagged only for 5.9.1 and for 5.11.0 through 5.14.2. The field
        // keeps whatever was set, whatever version string the object is later used with.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Holds the CommonAggregateTypes identity card behind IdentityCard. It is a separate field
        // from m_IdentityCard__1, which holds a RUSCommonAggregateTypes type, so both can hold
        // values at the same time.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Backs Contact. It has the same ContactType_244 type as m_CommunicationDetails but is a
        // separate field, so setting one leaves the other null.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Holds the resident certificate as a DocumentBaseType_214 reference. It is the only field
        // of that type in the class, and it is null until OEZ_ResidentCertif is assigned.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OEZ_ResidentCertif;
        
        // Has the same AddressType_51 type as m_Address but is a separate reference. If one object
        // is assigned to both, edits made through either property show up in both.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
        
        // Holds the country code behind CountryA2Code. The three-branch pattern declared on the
        // property is not checked on write, so any string, or null, can be stored here.
        private string m_CountryA2Code;
        
        // Holds the legal-form code as a UnifiedCode20Type_96 object. It is null until set, and it
        // has no link to m_BusinessEntityTypeName.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        // Holds the legal-form name behind BusinessEntityTypeName. The 1–300 length tags on the
        // property do not restrict what this field can contain.
        private string m_BusinessEntityTypeName;
        
        // Holds the UITN40Type_48 object behind UITN, stored by reference exactly as given to the
        // setter.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        // Holds the string behind PersonId. The declared limit is 1–20 characters, but this field
        // accepts any length because the setter passes values straight through.
        private string m_PersonId;
        
        // Holds the RUSCommonAggregateTypes identity card behind IdentityCard__1. It is kept apart
        // from m_IdentityCard, whose type comes from CommonAggregateTypes, and the class never
        // copies between the two.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        // The only array-valued field. Null and a zero-length array are different states here, and
        // the class never turns one into the other.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        // Holds the contact block behind CommunicationDetails. Its type is ContactType_244 from
        // CommonAggregateTypes, the same type as m_Contact, even though the property tags point to
        // a RUSCommonAggregateTypes namespace.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        // Name of the organization, or full name of a natural person, limited by the Welvavio tags
        // to 1–150 characters. It is tagged for all 24 versions as element OrganizationName with
        // prefix cat_ru at position 1. The namespace depends on the version: 5.9.1 maps to
        // CommonAggregateTypes 5.8.0, 5.11.0 through 5.20.0 to 5.10.0, 5.23.0 to 5.22.0, and
        // 5.25.0 or 5.26.0 to 5.24.0. Every tag has bIsNillable false and base type String.
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 1, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        public string OrganizationName
        {
            // Reads the name with no fallback to ShortName, so the two names stay fully
            // independent.
            get
            {
                // Returns null when nothing was assigned. The tags mark this element as not
                // nillable, so callers need to handle a null value themselves.
                return this.m_OrganizationName;
            }
            // Accepts any string, including one longer than 150 characters; the length tags are
            // metadata, and this accessor never reads them.
            set
            {
                // Overwrites the previous value outright, so assigning twice keeps only the second
                // name. For example, a 200-character name is stored without complaint here, and
                // only code that reads WelvavioMaxLengthAttribute(150) can reject it.
                this.m_OrganizationName = value;
            }
        }
        
        // Short form of the organization name, limited by the tags to 1–120 characters, 30 fewer
        // than OrganizationName allows. It is element ShortName under cat_ru at position 2 in all
        // 24 versions, directly after OrganizationName. It uses the same version-to-namespace
        // mapping: 5.21.0 is the only version mapped to CommonAggregateTypes 5.21.0, and 5.22.0
        // and 5.23.0 share 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 2, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        public string ShortName
        {
            // Does not derive the value from OrganizationName, so if only the full name was set,
            // this still reads as null.
            get
            {
                // Returns the stored reference; strings are immutable, so a caller cannot change
                // the stored value through what it gets back.
                return this.m_ShortName;
            }
            // Performs no length check, so a value that breaks the 1–120 tag is still accepted.
            set
            {
                // Replaces any earlier short name; nothing else in the object changes when this
                // field is written.
                this.m_ShortName = value;
            }
        }
        
        // Two-letter language code for the name fields, checked by a DataAnnotations
        // RegularExpressionAttribute whose pattern must cover the whole value. "RU" passes, "ru"
        // fails on case, and "RUS" fails because the match covers only two of its three
        // characters. As with DataAnnotations regex checks in general, a null value counts as
        // valid. It is cat_ru element OrganizationLanguage at position 3 in all 24 versions.
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 3, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        public string OrganizationLanguage
        {
            // Returns the code exactly as stored; neither read nor write changes its case, so "ru"
            // set earlier comes back as "ru".
            get
            {
                // Returns null until a code is assigned; the pattern attribute treats that null as
                // valid rather than as a missing value.
                return this.m_OrganizationLanguage;
            }
            // Stores the code without checking it; the pattern applies only when something reads
            // the attribute, such as System.ComponentModel.DataAnnotations.Validator run with
            // property validation.
            set
            {
                // A later assignment fully replaces the earlier code; no history or previous value
                // is kept.
                this.m_OrganizationLanguage = value;
            }
        }
        
        // Russian Federation organization details as an RFOrganizationFeaturesType_107 object,
        // tagged in all 24 versions as cat_ru element RFOrganizationFeatures at position 4. Its
        // tags set strXmlBaseType to null, like every object-typed property here, while the string
        // properties before it carry String. It is the first of five country blocks that fill
        // positions 4 through 8 in every version.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 4, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the object itself, not a copy, so changes a caller makes to the returned
            // block are visible through this property afterwards.
            get
            {
                // Returns null when no Russian Federation block was given, even if another country
                // block is set.
                return this.m_RFOrganizationFeatures;
            }
            // Accepts null to clear the block; nothing here checks whether the other country
            // blocks are empty or filled.
            set
            {
                // Stores the caller's reference, so the caller keeps shared access to the same
                // object after assigning it.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Republic of Kazakhstan organization details, tagged as cat_ru element
        // RKOrganizationFeatures at position 5, between the Russian Federation block at 4 and the
        // Belarus block at 6. Positions 1 through 8 are the same in all 24 versions, unlike
        // positions 9 and up, which depend on the version. In every tag the namespace follows the
        // same mapping as OrganizationName.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 5, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Hands back the stored RKOrganizationFeaturesType_235 reference with no other effect.
            get
            {
                // Null unless assigned; having this block set does not stop any of the other four
                // country blocks from being set too.
                return this.m_RKOrganizationFeatures;
            }
            // Assigning a new object drops this class's reference to the previous one; the old
            // object itself is not changed.
            set
            {
                // Keeps the caller's reference as is, so the object stays shared with whoever
                // assigned it.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Republic of Belarus organization details, cat_ru element RBOrganizationFeatures at
        // position 6 in all 24 versions. For version 5.9.1 its namespace is CommonAggregateTypes
        // 5.8.0, so the oldest version string maps to the oldest common namespace. For 5.11.0 the
        // namespace is 5.10.0, not 5.11.0, because this mapping does not follow the class-level
        // one.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 6, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the RBOrganizationFeaturesType_96 object held in the field, or null.
            get
            {
                // No wrapper or copy is made, so the reference that comes back is the same one the
                // setter was given.
                return this.m_RBOrganizationFeatures;
            }
            // Any RBOrganizationFeaturesType_96 value, including null, is accepted without checks.
            set
            {
                // Replaces the Belarus block only; the other country blocks are left as they were.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Republic of Armenia organization details, cat_ru element RAOrganizationFeatures at
        // position 7. The 24 tags differ only in version string and namespace; element name,
        // prefix, position, bIsNillable false and the null base type are the same in all of them.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 7, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Returns whatever RAOrganizationFeaturesType_18 reference was last set.
            get
            {
                // Before any assignment this yields null, since the field has no initializer.
                return this.m_RAOrganizationFeatures;
            }
            // Does no validation; a block that is half filled in is accepted just like a complete
            // one.
            set
            {
                // Stores the reference, so later changes the caller makes to that object are also
                // seen through this property.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Kyrgyz Republic organization details, cat_ru element KGOrganizationFeatures at position
        // 8, the last position shared by both layouts. After it, versions up to 5.14.2 and 5.9.1
        // continue with Address at 9, while 5.14.3 and later continue with CountryA2Code at 9.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 8, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the KGOrganizationFeaturesType_233 reference unchanged.
            get
            {
                // Yields null until a Kyrgyz block is assigned; no empty block is created on
                // demand.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts any value, including null to remove the block.
            set
            {
                // Overwrites only this country's field and does not touch the other four.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // Organization address in the CommonAggregateTypes AddressType_51 form, tagged for only
        // ten versions: 5.9.1, with namespace 5.8.0, and 5.11.0 through 5.14.2, with namespace
        // 5.10.0, at position 9. For 5.14.3 and later there is no tag at all, and position 9
        // belongs to CountryA2Code instead. The class does not clear or block this value when the
        // object is used with a later version string.
        [System.ComponentModel.DescriptionAttribute("Адрес организации")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored address, whatever version the caller intends to use it with.
            get
            {
                // Returns the same object FactAddress holds if both were assigned one instance;
                // otherwise the two are unrelated.
                return this.m_Address;
            }
            // Accepts a value even when the object will be used with 5.14.3 or later, where this
            // property has no tag.
            set
            {
                // Stores the reference with no copy, so sharing one AddressType_51 instance with
                // FactAddress is possible.
                this.m_Address = value;
            }
        }
        
        // Identity document in the CommonAggregateTypes IdentityCardType_2 form, element
        // IdentityCard under cat_ru at position 10, for the same ten versions as Address.
        // IdentityCard__1 uses the same element name under RUScat_ru at position 14 for the other
        // fourteen versions, so for any one version only one of the two has a tag.
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Reads the CommonAggregateTypes card only; it never looks at IdentityCard__1.
            get
            {
                // Null unless assigned, even when IdentityCard__1 holds a card.
                return this.m_IdentityCard;
            }
            // No conversion takes place between the two identity card types; a value set here is
            // not mirrored into IdentityCard__1.
            set
            {
                // Stores the given IdentityCardType_2 reference exactly as passed in.
                this.m_IdentityCard = value;
            }
        }
        
        // Contact information, cat_ru element Contact at position 11, in 5.9.1 and 5.11.0 through
        // 5.14.2 only. From 5.14.3 on, the same ContactType_244 type appears instead as
        // CommunicationDetails under RUScat_ru at position 16. Code that moves data between the
        // two layouts must copy the reference across itself; this class never does.
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the contact block held for the older layout.
            get
            {
                // Returns null when only CommunicationDetails was filled, because the two
                // properties share no storage.
                return this.m_Contact;
            }
            // Accepts any ContactType_244, including the very object held by CommunicationDetails.
            set
            {
                // Assigning here leaves CommunicationDetails untouched.
                this.m_Contact = value;
            }
        }
        
        // Certificate registering the party as a resident, held as DocumentBaseType_214 and tagged
        // under prefix contpp in the document's own ConclusionTPPIdentify namespace. Its version
        // mapping matches the class-level tags exactly; for example, 5.13.0 through 5.13.4 all map
        // to 5.12.0. Its position depends on the layout: 12 for 5.9.1 and 5.11.0 through 5.14.2,
        // and 17 from 5.14.3, because the eight RUScat_ru elements take 9 through 16 there. For
        // 5.14.5, for example, it comes after CommunicationDetails at 16 and before FactAddress at
        // 18.
        [System.ComponentModel.DescriptionAttribute("Свидетельство, удостоверяющее регистрацию лица в качестве резидента ОЭЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", bIsNillable: false, nOrdering: 17, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "contpp", "OEZ_ResidentCertif", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OEZ_ResidentCertif
        {
            // Returns the certificate reference as stored, in every version.
            get
            {
                // Null until assigned; the tag's bIsNillable false does not make the getter supply
                // a default.
                return this.m_OEZ_ResidentCertif;
            }
            // Accepts a certificate object without checking any of its contents.
            set
            {
                // Keeps the caller's reference, so later edits to that DocumentBaseType_214 show
                // up here.
                this.m_OEZ_ResidentCertif = value;
            }
        }
        
        // Actual address of the organization. It has the same AddressType_51 type as Address but
        // is tagged under contpp in the ConclusionTPPIdentify namespace for all 24 versions. It is
        // always one position after OEZ_ResidentCertif: 13 in the older layout and 18 from 5.14.3.
        // Unlike Address, it keeps a tag in the later versions, so it is the only AddressType_51
        // property declared for 5.14.3 through 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Фактический адрес организации")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", bIsNillable: false, nOrdering: 18, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "contpp", "FactAddress", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress
        {
            // Returns the actual address independently of Address; no fallback from one to the
            // other takes place.
            get
            {
                // Null when unset, even if Address holds a value.
                return this.m_FactAddress;
            }
            // Any AddressType_51 is accepted, including the instance already assigned to Address.
            set
            {
                // Only this field is replaced; Address keeps its own reference.
                this.m_FactAddress = value;
            }
        }
        
        // Country code for the RUScat_ru layout, tagged only for 5.14.3 through 5.26.0, at
        // position 9, the slot Address holds in older versions. The pattern allows two uppercase
        // letters, "00" or "99". Because DataAnnotations requires the match to span the whole
        // value, "RU", "00" and "99" pass, "09" fails every branch, and "0099" fails because only
        // its first two characters match. Namespaces run 5.14.3 for 5.14.3 and 5.14.5, 5.15.0 for
        // 5.15.0, and 5.16.0 for 5.16.0 through 5.19.0.
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 9, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        public string CountryA2Code
        {
            // Returns the code exactly as written by the setter, without any case change or
            // trimming.
            get
            {
                // Returns null when unset, and the regex attribute counts null as valid.
                return this.m_CountryA2Code;
            }
            // Performs no pattern check, so "ru" or "RUS" are stored and fail only when validated.
            set
            {
                // Replaces any earlier code; the value is held even if the object is used with
                // 5.14.2 or older, where this property has no tag.
                this.m_CountryA2Code = value;
            }
        }
        
        // Code for the legal form the entity is registered in, held as UnifiedCode20Type_96 from
        // RUSCommonAggregateTypes. It has position 10 in versions 5.14.3 through 5.26.0. Before
        // 5.14.3 it has no tag, and position 10 belongs to IdentityCard. Unlike the string
        // BusinessEntityTypeName that follows it, it has no length or pattern attributes on this
        // property.
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 10, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
        {
            // Returns the code object without checking it against BusinessEntityTypeName.
            get
            {
                // Null until assigned; setting the name alone does not fill this in.
                return this.m_BusinessEntityTypeCode;
            }
            // Accepts any UnifiedCode20Type_96 value, or null.
            set
            {
                // Stores the reference, so the code object stays shared with the caller.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        // Name of the legal form the entity is registered in, limited by the tags to 1–300
        // characters, the largest limit on any string here. It is RUScat_ru element
        // BusinessEntityTypeName at position 11, right after the code at 10, and only for 5.14.3
        // through 5.26.0. In the older layout, position 11 is Contact.
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 11, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        public string BusinessEntityTypeName
        {
            // Returns the name as stored; it is never built from BusinessEntityTypeCode.
            get
            {
                // Null until set, whatever BusinessEntityTypeCode holds.
                return this.m_BusinessEntityTypeName;
            }
            // Does not enforce the 300-character maximum; a 301-character name is stored and is
            // caught only by a reader of WelvavioMaxLengthAttribute.
            set
            {
                // A later assignment discards the earlier name.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        // Unique identification customs number assigned to a legal or natural person, held as
        // UITN40Type_48. It is RUScat_ru element UITN at position 12 for 5.14.3 through 5.26.0. In
        // the older layout, position 12 belongs to OEZ_ResidentCertif, which is why that
        // certificate moves to 17 in the newer one.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 12, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
        {
            // Returns the UITN object reference held in the field.
            get
            {
                // Null when unset; the class has no rule tying this to PersonId being present.
                return this.m_UITN;
            }
            // Accepts any UITN40Type_48 reference with no check.
            set
            {
                // Stores the reference exactly as given, with no copy made.
                this.m_UITN = value;
            }
        }
        
        // Unique identifier of a natural person, limited by the tags to 1–20 characters, the
        // tightest length limit in the class. It is RUScat_ru element PersonId at position 13, for
        // 5.14.3 through 5.26.0 only, and the namespace follows the same mapping as the other
        // RUScat_ru properties.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 13, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: "String")]
        public string PersonId
        {
            // Returns the identifier exactly as stored, with no formatting.
            get
            {
                // Null unless assigned.
                return this.m_PersonId;
            }
            // Skips the length tags, so a 21-character value is accepted even though it exceeds
            // WelvavioMaxLengthAttribute(20).
            set
            {
                // Overwrites any earlier identifier outright.
                this.m_PersonId = value;
            }
        }
        
        // Identity document of a natural person as RUIdentityCardType_50 from
        // RUSCommonAggregateTypes. It is tagged as element IdentityCard, the same element name
        // IdentityCard uses, but under prefix RUScat_ru at position 14, and only for 5.14.3
        // through 5.26.0. For any one version, this property or IdentityCard has a tag, never
        // both.
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 14, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // Returns the RUSCommonAggregateTypes card without consulting IdentityCard.
            get
            {
                // Null unless assigned, even when IdentityCard holds a card.
                return this.m_IdentityCard__1;
            }
            // Accepts any RUIdentityCardType_50; no value is taken over from the older
            // IdentityCardType_2 property.
            set
            {
                // Stores the reference, so later changes the caller makes to the card show up
                // here.
                this.m_IdentityCard__1 = value;
            }
        }
        
        // List of addresses as an array of RUAddressType_225, RUScat_ru element
        // SubjectAddressDetails at position 15, for 5.14.3 through 5.26.0. Each version has a
        // single tag covering the whole array, and no minimum or maximum item count is declared
        // here; two addresses, for example, are simply a two-element array under that one tag.
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 15, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
        {
            // Returns the array instance itself, so writing to an element of the returned array
            // changes the object's data directly.
            get
            {
                // Returns null when unset; a zero-length array comes back only if one was
                // assigned.
                return this.m_SubjectAddressDetails;
            }
            // Accepts null, an empty array, or an array whose elements are null; none of these
            // cases is checked.
            set
            {
                // Keeps the caller's array rather than a copy, so the caller and this object share
                // the same elements afterwards.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        // Contact details of the subject as ContactType_244, a CommonAggregateTypes type, although
        // its tags give RUSCommonAggregateTypes namespaces under prefix RUScat_ru. It has position
        // 16 for 5.14.3 through 5.26.0, the last RUScat_ru slot before OEZ_ResidentCertif at 17.
        // In the older layout, Contact carries the same type at position 11.
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", bIsNillable: false, nOrdering: 16, enAttributeKind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, strXmlBaseType: null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
        {
            // Returns the contact block for the newer layout, separate from Contact.
            get
            {
                // Null when only Contact was filled, because the two properties have separate
                // fields.
                return this.m_CommunicationDetails;
            }
            // Accepts any ContactType_244, including an instance already held by Contact.
            set
            {
                // Stores the reference; Contact is left unchanged by this assignment.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
