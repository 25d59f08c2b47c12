/*
 * Holds one organization's details for a house waybill record as a plain property bag: two names,
 * a language code, five country-specific feature blocks, two registry codes, an address, a contact
 * block and an account number. Each property only stores and returns a private field, so the class
 * does no validation, conversion or defaulting of its own. How it appears in XML is declared in
 * attributes. For each format version, the AlbClass and AlbProperty entries pair a version string
 * with a namespace URI, and each property carries an element name, a prefix and a sequence number
 * from 1 to 13. Length and pattern rules are also declared only as attributes, and they take
 * effect only in code that reads them.
 */
namespace urn.alnonex.Information.TransportDocuments.HouseManifest {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    // Maps each of the 26 supported format versions to the schema namespace of this type. Versions
    // share a namespace wherever the type stayed the same. For example, 5.12.0 through 5.14.2 all
    // resolve to the 5.12.0 namespace, 5.14.3 through 5.16.0 to 5.14.3, and 5.8.0 and 5.9.0 to
    // 5.8.0, while 5.9.1 has its own. The entries follow string order, which is why 5.8.0, 5.9.0
    // and 5.9.1 come after 5.26.0. Every property below lists exactly these 26 versions, so a
    // version added here and not on each property would break that pairing.
    [AlbClass(@"5.11.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", null)]
    [AlbClass(@"5.12.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [AlbClass(@"5.13.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [AlbClass(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [AlbClass(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [AlbClass(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [AlbClass(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [AlbClass(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [AlbClass(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
    [AlbClass(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [AlbClass(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [AlbClass(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [AlbClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
    [AlbClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [AlbClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [AlbClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [AlbClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
    [AlbClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", null)]
    [AlbClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", null)]
    [AlbClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", null)]
    [AlbClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [AlbClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [AlbClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
    [AlbClass(@"5.8.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", null)]
    [AlbClass(@"5.9.0", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", null)]
    [AlbClass(@"5.9.1", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", null)]
    [Description(@"Сведения об организации из домашней накладной")]
    [Serializable()]
    public class HouseWBOrgType_113 : AlbModelBase {
    
        // Backing field for OrganizationName. Only the property setter writes it and nothing
        // initialises it, so a new instance holds null here until a value is assigned. The
        // declared 1-to-150 length rule is not applied when a value is stored.
        private string m_OrganizationName;
        
        // Backing field for ShortName, written only by its setter. It starts as null and is
        // independent of m_OrganizationName. Setting one never fills or trims the other, so a
        // short name can be present with no full name, or the reverse.
        private string m_ShortName;
        
        // Backing field for OrganizationLanguage. It keeps the text exactly as given, so a
        // lowercase code such as "ru" is stored unchanged even though it does not fit the
        // two-capital-letter pattern declared on the property.
        private string m_OrganizationLanguage;
        
        // Holds the Russian Federation feature block, per the property's description. The class
        // never constructs this object, so it stays at the field's default until a caller assigns
        // one through RFOrganizationFeatures.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Holds the Kazakhstan feature block. Like the other four country blocks, it is a separate
        // field with its own property. No code here links it to the others or clears it when
        // another block is set.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Holds the Belarus feature block. Only RBOrganizationFeatures writes it; otherwise it
        // stays at its default.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Holds the Armenia feature block. Its declared type must stay the same as the property's,
        // because the property passes values straight through with no conversion.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Holds the Kyrgyz Republic feature block. It is the last of the five country-specific
        // blocks, which sit at sequence numbers 4 to 8 between the language code and OKPOID.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backing field for OKPOID. Values are stored unchecked; the 1-to-10 length limit exists
        // only as attributes on the property, so an 11-character value is held here without
        // complaint.
        private string m_OKPOID;
        
        // Backing field for OKATOCode. As a string it keeps leading zeros, as in "01234", which a
        // numeric field would drop. The digit pattern is declared on the property and is not
        // enforced here.
        private string m_OKATOCode;
        
        // Holds the address block assigned through Address. The class never creates one, so the
        // field stays at its default when no address is given.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Holds the contact block assigned through Contact. Like the address, it is stored as
        // given and otherwise left at its default.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Backing field for AccountNumber. It is the only member whose element sits in this type's
        // own HouseManifest namespace rather than the common-types one. The text is stored
        // unchecked; the 1-to-50 length rule is declared on the property.
        private string m_AccountNumber;
        
        // OrganizationName has sequence number 1, the lowest of the 13, with prefix cat_ru and
        // type name "String". Its per-version namespace follows the common-types mapping shared by
        // the first twelve properties: 5.8.0, 5.9.0 and 5.9.1 map to 5.8.0; 5.11.0 through 5.20.0
        // map to 5.10.0; 5.21.0 maps to itself; 5.22.0 and 5.23.0 map to 5.22.0; and 5.24.0
        // through 5.26.0 map to 5.24.0. The declared length is 1 to 150: "A" and a 150-character
        // name meet it, while an empty string and a 151-character name do not. Per its
        // description, it may hold an individual's full name instead of an organization name.
        [AlbProperty(@"5.11.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.12.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.1", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.2", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.3", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.4", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.2", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.3", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.5", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.15.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.16.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.17.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.18.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.19.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.20.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.21.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.22.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.23.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.24.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.25.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.26.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.8.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.0", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.1", @"cat_ru", "OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description(@"Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // Returns the stored name unchanged, or null if it was never set. There is no trimming
            // and no fallback to ShortName.
            get {
                return this.m_OrganizationName;
            }
            // Assigns without checking length, so the declared 1-to-150 range is checked, if at
            // all, by code that reads the attributes. An overlong value set here is kept as is.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        // ShortName is element 2, with the same cat_ru prefix and version-to-namespace mapping as
        // OrganizationName. Only the length cap differs: 120 instead of 150. A 121-character name
        // therefore breaks the declared rule here even though it fits OrganizationName, so copying
        // a value from one property to the other can move it out of range.
        [AlbProperty(@"5.11.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.12.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.1", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.2", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.3", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.4", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.2", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.3", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.5", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.15.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.16.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.17.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.18.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.19.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.20.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.21.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.22.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.23.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.24.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.25.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.26.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.8.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.0", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.1", @"cat_ru", "ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description(@"Краткое наименование организации")]
        public string ShortName {
            // Returns the stored short name, or null when none was assigned. It does not derive a
            // value from OrganizationName.
            get {
                return this.m_ShortName;
            }
            // Stores the value without applying the 1-to-120 length rule, so an empty string is
            // kept here even though the declared minimum is 1.
            set {
                this.m_ShortName = value;
            }
        }
        
        // OrganizationLanguage is element 3, with prefix cat_ru and the shared common-types
        // namespace mapping. Instead of length attributes it carries a DataAnnotations
        // RegularExpression, which must match the whole value. "RU" and "EN" pass. "ru" fails
        // because the pattern is case-sensitive, and "R" and "RUS" fail because it allows exactly
        // two letters. That attribute treats null and empty strings as valid, so leaving the code
        // unset passes the pattern check.
        [AlbProperty(@"5.11.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.12.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.1", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.2", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.3", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.4", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.2", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.3", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.5", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.15.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.16.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.17.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.18.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.19.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.20.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.21.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.22.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.23.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.24.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.25.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.26.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.8.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.0", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.1", @"cat_ru", "OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"[A-Z]{2}")]
        [Description(@"Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            // Returns the stored code as given, with no upper-casing: a value set as "en" comes
            // back as "en".
            get {
                return this.m_OrganizationLanguage;
            }
            // Accepts any string. The two-letter pattern is only a declaration on the property and
            // is not evaluated on assignment.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        // RFOrganizationFeatures is element 4, the first of five country-specific blocks numbered
        // 4 through 8. Its AlbProperty entries pass null where the string properties pass
        // "String"; that is how complex-typed members differ from plain text ones in this class.
        // Per its description it carries the Russian Federation particulars. It has no length or
        // pattern attributes, so any rules on its content belong to its own type.
        [AlbProperty(@"5.11.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"cat_ru", "RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored block itself, or the field's default when nothing was assigned,
            // so callers must allow for an absent block.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the whole block. Nothing is merged with a previously assigned block, and
            // the other four country blocks are not affected.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // RKOrganizationFeatures is element 5, the Kazakhstan block per its description. It uses
        // the same cat_ru prefix, null type name and common-types namespace mapping as the other
        // country blocks. Under version 5.23.0, for example, it resolves to the 5.22.0
        // common-types namespace.
        [AlbProperty(@"5.11.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"cat_ru", "RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns whatever was last assigned, or the field's default when nothing was.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the given block as is. Setting it leaves RFOrganizationFeatures and the other
            // blocks untouched, so more than one country block can be filled at the same time.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // RBOrganizationFeatures is element 6, the Belarus block per its description. Its version
        // list matches the other properties entry for entry. Under 5.9.1 it maps to the 5.8.0
        // common-types namespace, while the class itself maps 5.9.1 to the 5.9.1 HouseManifest
        // namespace, so the two namespaces can differ for one version.
        [AlbProperty(@"5.11.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"cat_ru", "RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the assigned Belarus block, or the default when none was set.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the block unchanged and has no effect on the other country-specific fields.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // RAOrganizationFeatures is element 7, the Armenia block per its description. It follows
        // the same mapping as its neighbours: 5.21.0 resolves to the 5.21.0 common-types
        // namespace, and 5.24.0 through 5.26.0 resolve to 5.24.0. No constraint attributes are
        // declared, so its content rules come only from its own type.
        [AlbProperty(@"5.11.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"cat_ru", "RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the assigned Armenia block, or the default when none was set.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the block unchanged. Assigning a new block discards the earlier reference
            // held by this instance.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // KGOrganizationFeatures is element 8, the Kyrgyz Republic block per its description and
        // the last of the country-block range. OKPOID follows at 9. Prefix, null type name and
        // namespace mapping are the same as for the four blocks before it, so a version 5.17.0
        // document resolves it in the 5.10.0 common-types namespace.
        [AlbProperty(@"5.11.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"cat_ru", "KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the assigned Kyrgyz Republic block, or the default when none was set.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the block unchanged, with no check against the other country blocks.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // OKPOID is element 9 and returns to the "String" type name after the run of complex
        // blocks. Only its length is declared, 1 to 10. "12345678" meets it and an 11-character
        // value does not. Because no pattern attribute is present, letters are not excluded by any
        // attribute here, unlike the digit pattern on OKATOCode.
        [AlbProperty(@"5.11.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.12.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.1", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.2", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.3", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.4", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.2", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.3", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.5", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.15.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.16.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.17.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.18.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.19.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.20.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.21.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.22.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.23.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.24.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.25.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.26.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.8.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.0", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.1", @"cat_ru", "OKPOID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [Description(@"Код организации по ОКПО")]
        public string OKPOID {
            // Returns the stored code unchanged, or null when never set.
            get {
                return this.m_OKPOID;
            }
            // Assigns without applying the 1-to-10 length rule, so an empty or overlong value is
            // kept as given.
            set {
                this.m_OKPOID = value;
            }
        }
        
        // OKATOCode is element 10. Its RegularExpression must match the whole value with 5 to 11
        // digits. "12345" and "12345678901" pass; "1234", "123456789012" and "12 345" fail. The
        // attribute treats null and empty as valid. Without the ECMAScript option, .NET's \d also
        // matches other Unicode decimal digits, not only 0 to 9.
        [AlbProperty(@"5.11.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.12.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.1", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.2", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.3", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.4", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.2", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.3", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.5", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.15.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.16.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.17.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.18.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.19.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.20.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.21.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.22.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.23.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.24.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.25.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.26.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.8.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.0", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.1", @"cat_ru", "OKATOCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{5,11}")]
        [Description(@"Код ОКАТО")]
        public string OKATOCode {
            // Returns the stored code as text, so leading zeros come back exactly as they were
            // set.
            get {
                return this.m_OKATOCode;
            }
            // Stores any string. The digit pattern is not evaluated here, so a value with letters
            // is held until something checks the attributes.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        // Address is element 11, a complex block with a null type name, like the country blocks.
        // It uses the shared cat_ru prefix and common-types namespace mapping; under 5.14.5, for
        // example, it resolves to the 5.10.0 common-types namespace. Any rules on its fields are
        // carried by its own type, not declared here.
        [AlbProperty(@"5.11.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"cat_ru", "Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Адрес ")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the assigned address block, or the default when no address was given.
            get {
                return this.m_Address;
            }
            // Replaces the address block reference as a whole; nothing is merged with a previous
            // value.
            set {
                this.m_Address = value;
            }
        }
        
        // Contact is element 12, the last member under the cat_ru prefix and common-types
        // namespaces. Like Address it is a complex block with a null type name. Under 5.22.0 and
        // 5.23.0 it resolves to the 5.22.0 common-types namespace.
        [AlbProperty(@"5.11.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"cat_ru", "Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the assigned contact block, or the default when none was set.
            get {
                return this.m_Contact;
            }
            // Stores the block unchanged; this class applies no constraint attributes to it.
            set {
                this.m_Contact = value;
            }
        }
        
        // AccountNumber is element 13, the highest sequence number, and the only one with prefix
        // rsm. Its namespaces follow this class's own mapping from the AlbClass entries, not the
        // common-types one. Under 5.23.0 it resolves to HouseManifest 5.23.0 where the cat_ru
        // properties use CommonAggregateTypes 5.22.0. Under 5.9.1 it resolves to 5.9.1 versus
        // 5.8.0, and under 5.11.0 both lists give 5.10.0. A change to the class's version mapping
        // therefore has a counterpart in this list. The declared length is 1 to 50.
        [AlbProperty(@"5.11.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.12.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.1", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.2", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.3", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.13.4", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.2", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.3", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.14.5", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.15.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.16.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.17.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.18.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.19.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.20.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.21.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.22.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.23.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.24.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.25.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.26.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.8.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.0", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(@"5.9.1", @"rsm", "AccountNumber", @"urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description(@"Номер счета")]
        public string AccountNumber {
            // Returns the stored account number unchanged, or null when it was never assigned.
            get {
                return this.m_AccountNumber;
            }
            // Assigns without applying the 1-to-50 length rule. An empty string or a 51-character
            // value is kept here as given.
            set {
                this.m_AccountNumber = value;
            }
        }
    }
}
