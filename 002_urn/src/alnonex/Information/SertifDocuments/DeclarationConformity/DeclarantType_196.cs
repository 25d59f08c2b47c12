/*
 * Declares a serializable record of the applicant's details in a declaration of conformity, and it
 * only carries data. Each property reads or writes its own private field and does nothing else, so
 * nothing here computes, converts or validates a value. The attributes do the real work: for each
 * schema version string they give an XML element name, a prefix, a namespace URN, a sequence
 * number and a type name, plus length and pattern limits that the setters never check. The
 * class-level attributes map 26 version strings to URNs, and several share one, for example
 * 5.17.0, 5.18.0 and 5.19.0 all use the 5.16.0 URN. Two pairs of properties use the same element
 * name in separate version ranges: FactAddress and FactAddress__5_13_0, and Chief and Chief__1.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    
    
    /// <summary>
    /// Сведения о заявителе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", null)]
    public class DeclarantType_196 : LorvaVel.LorvaVelBase {
        
        // Backing store for OrganizationName. Like every field in this class it starts as null,
        // and only its property's setter writes it, since the field is private. An element that
        // was never assigned therefore reads back as null, not as an empty string, and nothing
        // here distinguishes "never set" from "explicitly set to null".
        private string m_OrganizationName;
        
        // Holds the short name exactly as assigned. The declared range of 1 to 120 characters is
        // metadata on the property and is not applied when this field is written, so the field can
        // hold text outside that range.
        private string m_ShortName;
        
        // Holds the two-letter language code text. Nothing normalizes case on the way in, so an
        // assigned "ru" stays lowercase here and only fails the [A-Z]{2} pattern when
        // DataAnnotations validation is run on the object.
        private string m_OrganizationLanguage;
        
        // Holds the Russian Federation specifics block, going by the property's description. It is
        // null until assigned, because no constructor or field initializer creates a default
        // instance.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Holds the Republic of Kazakhstan specifics block. It is left null unless a caller sets
        // it, and setting it has no effect on the four other country-block fields next to it.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Holds the Republic of Belarus specifics block. It stays null by default, and no check
        // ties it to the other country blocks or to OrganizationLanguage.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Holds the Republic of Armenia specifics block. It is null until set, and it is written
        // only through RAOrganizationFeatures.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Holds the Kyrgyz Republic specifics block, the last of the five country fields. It
        // starts null, like the others.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Holds the OKPOID text. This one field backs both the cat_ru tags used up to 5.13.0 and
        // the catSert_ru tags used from 5.13.1, so a single stored value serves whichever mapping
        // the chosen version selects.
        private string m_OKPOID;
        
        // Holds the OKATOCode digit string. Its property is tagged only for the versions up to
        // 5.13.0, so a value kept here has no element mapping in 5.13.1 or any later version.
        private string m_OKATOCode;
        
        // Holds a single AddressType_51 object, mapped only in the six versions from 5.8.0 to
        // 5.13.0. From 5.13.1 the tagged addresses are LegalAddress and FactAddress__5_13_0, which
        // are arrays of a different type.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Holds the contact object, mapped in the same six early versions as m_Address. From
        // 5.13.1 the tagged contact properties are the Phone, Fax and Email string arrays, which
        // are separate fields and are not derived from this one.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Holds the actual address for the early versions, with the same type as m_Address. It
        // shares the element name FactAddress with m_FactAddress__5_13_0, but the two properties
        // are tagged for versions that do not overlap, so each version tags exactly one of them.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
        
        // Holds the registration date as raw text, although its attributes name DateTime. This
        // class neither parses nor formats the value, so the caller decides what form the string
        // takes.
        private string m_OrgRegistryDate;
        
        // Holds the head of the organization as PersonBaseType_116, tagged for 5.8.0 through
        // 5.13.1. m_Chief__1 carries the same element from 5.13.2 with a different type, and
        // nothing here copies between the two fields.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Chief;
        
        // Holds the registering authority as an OrganizationBaseType_59. It is mapped in every
        // listed version, and its sequence number moves from 16 to 17 at 5.13.1.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_OrgRegAuthority;
        
        // Holds the phone numbers array by reference. The setter stores the caller's array and the
        // getter returns that same array, so editing an entry through either reference changes
        // what this record holds.
        private string[] m_Phone;
        
        // Holds the fax numbers. As with m_Phone, null means there is no array at all, while an
        // empty array is a separate, non-null state that this class keeps as is.
        private string[] m_Fax;
        
        // Holds the email addresses array used from 5.13.1. Entries are not trimmed, deduplicated
        // or checked when stored here.
        private string[] m_Email;
        
        // Holds the legal addresses as an array of RUAddressType_225, mapped from 5.13.1. This
        // class sets no limit on how many entries the array may have.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_LegalAddress;
        
        // Holds the later-version actual addresses as an array of RUAddressType_225, backing the
        // FactAddress element from 5.13.1 on. It is a separate field from m_FactAddress because
        // both the type and the arity differ.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_FactAddress__5_13_0;
        
        // Holds the legal-form text for 5.13.1 and later, declared as 1 to 250 characters but
        // stored without checking that range.
        private string m_OPF;
        
        // Holds the state registration details as free text, with the same 1 to 250 declared
        // bounds and the same version range as m_OPF.
        private string m_Egr;
        
        // Holds a short person-type code. The property allows at most two characters, but nothing
        // restricts the value to the codes listed in its description.
        private string m_DeclarantModeCode;
        
        // Holds the one-character applicant type as a string. Because it is text, "1" and "01" are
        // different values, and the second one is longer than the declared limit.
        private string m_ApplicantType;
        
        // Holds the contract document details as DocumentBaseType_214, mapped from 5.13.1 at
        // sequence number 22.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractWithFM;
        
        // Holds the head of the organization as ChiefType_202, mapped from 5.13.2. Unlike the
        // other complex types in this class, it is referenced without a namespace qualifier.
        private ChiefType_202 m_Chief__1;
        
        // Tags element OrganizationName under prefix cat_ru with sequence number 1 in every listed
        // version, so it is the first element of the record. The URN changes with the version:
        // 5.8.0 to 5.9.1 use the 5.8.0 URN, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses its own,
        // 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The version attributes
        // are sorted as text, so 5.8.0 and 5.9.x appear after 5.26.0. The declared bounds are 1 to
        // 150 characters.
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored name exactly as last assigned, or null if nothing was set. No
            // trimming or length check happens when the value is read.
            get {
                return this.m_OrganizationName;
            }
            // Assigns without validation, so a 200-character name or an empty string is accepted
            // here even though the declared range is 1 to 150. Assigning null clears the name.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        // Sequence number 2 under cat_ru in every version, directly after OrganizationName, with
        // the same version-to-URN steps as OrganizationName. The declared range is 1 to 120
        // characters, narrower than the 150 allowed for the full name. An empty string is shorter
        // than that declared minimum of 1, while null is simply an absent value as far as this
        // class is concerned. The bounds carry no version argument, so they apply the same way in
        // all 26 versions.
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Hands back the short name unchanged. A record can hold a short name with no full
            // name, because neither accessor looks at the other property.
            get {
                return this.m_ShortName;
            }
            // Overwrites the previous short name, so the last assignment wins. Nothing keeps
            // earlier values or raises a change notification.
            set {
                this.m_ShortName = value;
            }
        }
        
        // Sequence number 3 under cat_ru in every version. The RegularExpression attribute from
        // System.ComponentModel.DataAnnotations requires the whole value to match, so "RU" passes
        // while "ru", "R" and "RUS" fail. That attribute treats null and empty strings as valid,
        // so an unset language is not rejected by it. The check runs only when DataAnnotations
        // validation is invoked on the object, never inside this setter.
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the language code as stored, including any lowercase or three-letter value
            // that the setter accepted.
            get {
                return this.m_OrganizationLanguage;
            }
            // Stores the code as given. A value such as "ru" is kept, and only a later validation
            // pass would report it against [A-Z]{2}.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        // Tags element RFOrganizationFeatures with sequence number 4 under cat_ru in every
        // version, with the same URN steps as OrganizationName. The last attribute argument is
        // null, as it is on every complex-typed property in this class, whereas the string
        // properties carry "String". Sequence numbers 4 to 8 hold one block per country, going by
        // the descriptions.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns whichever Russian Federation block was assigned, or null. The getter never
            // creates an empty block on demand.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the stored block reference, and assigning null removes the block from the
            // record.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Sequence number 5, the Republic of Kazakhstan block, tagged for the same versions and
        // URNs as the other country blocks. Nothing in this class makes the country blocks
        // mutually exclusive: a record can hold the RF, RK, RB, RA and KG values at once, and any
        // combination is stored unchanged. A rule that only one block may be present would have to
        // live outside this type.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the Kazakhstan block or null, whether or not any other country block is set.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Sets the Kazakhstan block without clearing the other country blocks, so several of
            // them can coexist.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Sequence number 6, the Republic of Belarus block. Numbers 4 to 8 are identical in the
        // old and new versions. Numbers from 9 upward are reassigned from 5.13.1: for example, 9
        // is OKPOID up to 5.13.0 but Phone from 5.13.1 on, and 10 is OKATOCode in the early
        // versions but Fax later.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Reads the Belarus block, which is null until a caller assigns one.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the Belarus block as given. No check ties it to OrganizationLanguage or to
            // any other field.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Sequence number 7, the Republic of Armenia block, with prefix cat_ru and a
        // CommonAggregateTypes URN in all 26 versions. At the boundary, 5.20.0 still points at the
        // 5.10.0 URN while 5.21.0 points at the 5.21.0 URN, which is the same step every cat_ru
        // property takes.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Reads the Armenia block, which is null by default.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the Armenia block. This is a single field assignment with no side effects on
            // the other fields.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Sequence number 8, the Kyrgyz Republic block. It is the last element whose number stays
        // the same across every version; every property after it is numbered differently before
        // and after 5.13.1, for example OrgRegistryDate is 14 and then 15.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Reads the Kyrgyz Republic block, which is null until set.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the Kyrgyz Republic block. Like the setters of the other four country blocks,
            // it is a plain field assignment.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // The only property whose prefix changes between versions. For 5.8.0 to 5.13.0 it is
        // cat_ru OKPOID with sequence number 9 and CommonAggregateTypes URNs. From 5.13.1 it is
        // catSert_ru OKPOID with number 14 and SertifCommonAggregateTypesCust URNs. Tracing
        // 5.13.1: Phone is 9, Fax 10, Email 11, LegalAddress 12 and FactAddress__5_13_0 13, so
        // OKPOID follows at 14. The length bounds of 1 to 10 carry no version, so they apply in
        // both ranges.
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            // Returns the same OKPOID text whichever version mapping is applied, because one field
            // backs both the cat_ru and the catSert_ru tags.
            get {
                return this.m_OKPOID;
            }
            // Stores the OKPOID text without enforcing the 1 to 10 length, so an 11-character code
            // is kept.
            set {
                this.m_OKPOID = value;
            }
        }
        
        // Tagged only for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, with sequence number 10
        // under cat_ru. Later versions list no element for it, and number 10 belongs to Fax from
        // 5.13.1. The pattern \d{5,11} must match the whole value: "12345" and "12345678901" pass,
        // while "1234", a 12-digit string and a value with a leading space all fail.
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            // Returns the OKATO text even when the record is used with 5.13.1 or later, where the
            // property carries no tag.
            get {
                return this.m_OKATOCode;
            }
            // Stores the text as given. The digits-only rule and the 5 to 11 length come from the
            // pattern attribute, not from this assignment.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        // Sequence number 11 under cat_ru, in the same six early versions as OKATOCode, holding
        // one AddressType_51 object. From 5.13.1, number 11 is Email and the tagged addresses are
        // the LegalAddress and FactAddress__5_13_0 arrays, so a value set here has no mapping in
        // those versions, and nothing copies it across.
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the single early-version address object, or null.
            get {
                return this.m_Address;
            }
            // Replaces the address object. It is unrelated to LegalAddress, so setting one does
            // not fill in the other.
            set {
                this.m_Address = value;
            }
        }
        
        // Sequence number 12 under cat_ru, again limited to 5.8.0 through 5.13.0. For newer
        // versions the tagged contact properties are Phone, Fax and Email, and those in turn carry
        // no tags for these early versions. Filling both styles on one record is allowed, but each
        // version maps only one style.
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the early-version contact object, or null.
            get {
                return this.m_Contact;
            }
            // Stores the contact object. Phone, Fax and Email are not derived from it or kept in
            // step with it.
            set {
                this.m_Contact = value;
            }
        }
        
        // Sequence number 13 under cat_ru in the six early versions. Its element name FactAddress
        // is also used by FactAddress__5_13_0 under catSert_ru from 5.13.1, again with number 13.
        // No version string appears in both attribute lists, so each version tags exactly one
        // property with that name. Nothing in this class copies data between the two properties.
        [System.ComponentModel.DescriptionAttribute("Фактический адрес организации")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "FactAddress", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "FactAddress", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "FactAddress", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "FactAddress", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "FactAddress", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "FactAddress", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress {
            // Returns the early-version actual address, or null. FactAddress__5_13_0 is read
            // separately.
            get {
                return this.m_FactAddress;
            }
            // Stores the early-version actual address and leaves the newer FactAddress__5_13_0
            // array as it was.
            set {
                this.m_FactAddress = value;
            }
        }
        
        // Tagged under prefix declc with DeclarationConformity URNs that follow the class-level
        // version mapping exactly: for example, 5.13.4 uses the 5.13.3 URN both here and on the
        // class. The sequence number is 14 up to 5.13.0 and 15 from 5.13.1, since OKPOID takes 14
        // from then on. The type argument reads DateTime while the property is a string, so any
        // text, date or not, passes through this class unchanged.
        [System.ComponentModel.DescriptionAttribute("Дата регистрации организации или ИП")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "declc", "OrgRegistryDate", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OrgRegistryDate {
            // Returns the date text verbatim. A caller that needs a DateTime must parse it.
            get {
                return this.m_OrgRegistryDate;
            }
            // Accepts any string, including one that is not a date, because the property type is
            // string rather than DateTime.
            set {
                this.m_OrgRegistryDate = value;
            }
        }
        
        // Tagged for 5.8.0 through 5.13.1 under declc, with number 15 in the early versions and 16
        // in 5.13.1. From 5.13.2 the Chief element is tagged on Chief__1 instead, also with number
        // 16, but typed ChiefType_202 rather than PersonBaseType_116. Version 5.13.1 is the only
        // one in which this property sits alongside the newer catSert_ru fields such as Phone and
        // LegalAddress.
        [System.ComponentModel.DescriptionAttribute("Руководитель организации")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Chief {
            // Returns the PersonBaseType_116 head of the organization, or null. It does not fall
            // back to Chief__1.
            get {
                return this.m_Chief;
            }
            // Stores the value used in 5.13.1 and earlier, and leaves Chief__1 unchanged.
            set {
                this.m_Chief = value;
            }
        }
        
        // Present in all 26 versions under declc, with number 16 up to 5.13.0 and 17 from 5.13.1,
        // and always directly after whichever of Chief or Chief__1 is tagged for that version. Its
        // URN for each version matches OrgRegistryDate's, so both follow the class-level mapping;
        // for example, 5.25.0 uses the 5.24.0 URN.
        [System.ComponentModel.DescriptionAttribute("Орган регистрации юридического лица или индивидуального предпринимателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "declc", "OrgRegAuthority", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 OrgRegAuthority {
            // Returns the registering authority, or null.
            get {
                return this.m_OrgRegAuthority;
            }
            // Stores the registering authority reference as given, with no checks.
            set {
                this.m_OrgRegAuthority = value;
            }
        }
        
        // Tagged from 5.13.1 as catSert_ru Phone, with number 9 and type argument String[]. Its
        // URN follows the SertifCommonAggregateTypesCust steps, which differ from the class
        // mapping: for 5.13.2 this property uses the 5.13.1 URN, while the class and the declc
        // properties use 5.13.2. The length bounds of 1 and 24 sit on an array property, and the
        // setter applies neither to the array nor to its entries, so a 30-character number is
        // stored.
        [System.ComponentModel.DescriptionAttribute("Телефон")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Phone {
            // Returns the stored array itself, not a copy, so changing an entry through the result
            // changes this record.
            get {
                return this.m_Phone;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up through the getter.
            set {
                this.m_Phone = value;
            }
        }
        
        // Fax numbers, with number 10 from 5.13.1 and the same URNs and 1 to 24 bounds as Phone. A
        // null array and an empty array are kept as different values; this class never turns one
        // into the other.
        [System.ComponentModel.DescriptionAttribute("Телефон/факс")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Fax {
            // Returns the stored fax array, or null if unset. It is the same array object on every
            // call.
            get {
                return this.m_Fax;
            }
            // Stores the array reference. An empty array stays empty rather than becoming null.
            set {
                this.m_Fax = value;
            }
        }
        
        // Email addresses, with number 11 from 5.13.1 and a declared length range of 1 to 50, the
        // widest of the three contact arrays. No format rule beyond length is declared, so these
        // attributes accept any text within that range.
        [System.ComponentModel.DescriptionAttribute("Электронная почта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Email {
            // Returns the email array object held by this record.
            get {
                return this.m_Email;
            }
            // Takes the array as given, with no length or format check on its entries.
            set {
                this.m_Email = value;
            }
        }
        
        // Legal addresses as RUAddressType_225 objects, tagged catSert_ru with number 12 from
        // 5.13.1. The type argument is null, as on the other complex properties, even though the
        // value is an array; the string arrays carry String[] instead.
        [System.ComponentModel.DescriptionAttribute("Юридический адрес")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] LegalAddress {
            // Returns the legal address array object, or null.
            get {
                return this.m_LegalAddress;
            }
            // Stores the array reference. Its entries may be null, since no check is made here.
            set {
                this.m_LegalAddress = value;
            }
        }
        
        // Tagged with the element name FactAddress, not the property's own name, under catSert_ru
        // with number 13 from 5.13.1 through 5.26.0. It holds that element in place of
        // FactAddress, which is tagged up to 5.13.0 under cat_ru as a single AddressType_51.
        // Converting a record between those ranges therefore means moving data between two
        // properties of different types.
        [System.ComponentModel.DescriptionAttribute("Фактический адрес")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] FactAddress__5_13_0 {
            // Returns the later-version actual address array. FactAddress is a separate field and
            // is not consulted.
            get {
                return this.m_FactAddress__5_13_0;
            }
            // Stores the array and leaves the early-version FactAddress untouched.
            set {
                this.m_FactAddress__5_13_0 = value;
            }
        }
        
        // Legal-form text under declc, with number 18 from 5.13.1 and a length of 1 to 250. Its
        // URNs follow the class mapping; for example, 5.14.5 uses the 5.14.3 URN.
        [System.ComponentModel.DescriptionAttribute("Организационно-правовая форма")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "declc", "OPF", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OPF {
            // Returns the legal-form text as stored.
            get {
                return this.m_OPF;
            }
            // Stores the text without enforcing the 1 to 250 bounds.
            set {
                this.m_OPF = value;
            }
        }
        
        // Registration details text with number 19, in the same versions and with the same prefix
        // and bounds as OPF. A 251-character string exceeds the declared maximum of 250 but is
        // still stored by the setter.
        [System.ComponentModel.DescriptionAttribute("Сведения о государственной регистрации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "declc", "Egr", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Egr {
            // Returns the registration details text as stored.
            get {
                return this.m_Egr;
            }
            // Stores the text unchanged, even when it is longer than 250 characters.
            set {
                this.m_Egr = value;
            }
        }
        
        // Person-type code with number 20 from 5.13.1. StringLength(2) from DataAnnotations sets
        // only a maximum, with a minimum of 0, so "Ul", "U" and "" pass while "Ul1" fails. The
        // attribute does not limit the value to Ul, Fl, Al, Fp or Aa, so "Zz" passes as well, and
        // null also passes.
        [System.ComponentModel.DescriptionAttribute("Тип лица (\"Ul\" - Юридическое лицо, \"Fl\" - Физическое лицо, \"Al\" - Иностранное ЮЛ, " +
            "\"Fp\" - Индивидуальный предприниматель, \"Aa\" - Уполномоченное иностр. изг. лицо" +
            ")")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "declc", "DeclarantModeCode", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarantModeCode {
            // Returns the person-type code as stored, without mapping it to any meaning.
            get {
                return this.m_DeclarantModeCode;
            }
            // Stores the code as given. Case is kept, so "ul" and "Ul" are different values.
            set {
                this.m_DeclarantModeCode = value;
            }
        }
        
        // Applicant type with number 21 from 5.13.1, kept as a string under StringLength(1). "1"
        // to "5" pass, and so does any other single character such as "9", while "12" fails.
        // Because the value is text, a caller that wants to compare it as a number has to convert
        // it, and this class does no such conversion.
        [System.ComponentModel.DescriptionAttribute("Тип заявителя (1 - Изготовитель, 2 - Поставщик, 3 - Продавец, 4 - Уполномоченное изго" +
            "товителем лицо, 5 - Исполнитель)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "declc", "ApplicantType", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicantType {
            // Returns the applicant type text as stored.
            get {
                return this.m_ApplicantType;
            }
            // Stores the text. A two-character value is accepted here and fails the
            // StringLength(1) check only when validation runs.
            set {
                this.m_ApplicantType = value;
            }
        }
        
        // Contract data under declc with number 22 from 5.13.1, the highest sequence number used
        // in any version of this class. It is complex-typed, so its type argument is null.
        [System.ComponentModel.DescriptionAttribute("Данные о договоре с иностранным изготовителем")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "declc", "ContractWithFM", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractWithFM {
            // Returns the contract document object, or null.
            get {
                return this.m_ContractWithFM;
            }
            // Stores the contract reference independently of every other field.
            set {
                this.m_ContractWithFM = value;
            }
        }
        
        // Tagged with the element name Chief, not Chief__1, at declc number 16 from 5.13.2 through
        // 5.26.0, typed ChiefType_202. Chief covers 5.8.0 through 5.13.1 with PersonBaseType_116,
        // so the two properties never share a version, and data set on one is not visible through
        // the other.
        [System.ComponentModel.DescriptionAttribute("Руководитель организации")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "declc", "Chief", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChiefType_202 Chief__1 {
            // Returns the ChiefType_202 value used from 5.13.2, or null. It does not fall back to
            // Chief.
            get {
                return this.m_Chief__1;
            }
            // Stores the value used in 5.13.2 and later, and leaves Chief unchanged.
            set {
                this.m_Chief__1 = value;
            }
        }
    }
}
