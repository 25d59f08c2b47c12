/*
 * Holds the declarant part of a KTSout_CU customs document as twenty public properties on top of
 * LorvaVelBase, each a plain get and set over one private field. All layout knowledge sits in
 * attributes. WelvavioClass gives the document version for each release id. Each WelvavioProperty
 * gives, per release id, the element name, prefix, namespace and position, plus the element kind
 * and restriction for strings. Releases 5.8.0 to 5.14.2 map twelve properties at positions 1 to
 * 12. Releases 5.14.3 to 5.26.0 map seventeen at positions 1 to 17, dropping Address, IdentityCard
 * and Contact and adding eight RUScat_ru elements. The class declares no release field and no
 * accessor checks its value, so the length and pattern attributes matter only to code that reads
 * them.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // The twenty-six WelvavioClass lines pair each release id with a document version, and one
    // version can serve several releases. Releases 5.13.0 to 5.13.4 all give 5.12.0, 5.18.0 and
    // 5.19.0 give 5.17.0, and 5.25.0 and 5.26.0 give 5.24.0. The list is sorted as text, which
    // puts 5.8.0, 5.9.0 and 5.9.1 at the end. No release 5.10.0, 5.14.1 or 5.14.4 is listed,
    // though 5.10.0 does appear as a CommonAggregateTypes namespace version below. Every release
    // id here also has a line on the eight properties at positions 1 to 8 and on
    // BranchDescription, so a new release needs lines there too.
    [WelvavioClass(releaseId="5.11.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0")]
    [WelvavioClass(releaseId="5.12.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0")]
    [WelvavioClass(releaseId="5.13.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0")]
    [WelvavioClass(releaseId="5.13.1", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0")]
    [WelvavioClass(releaseId="5.13.2", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0")]
    [WelvavioClass(releaseId="5.13.3", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0")]
    [WelvavioClass(releaseId="5.13.4", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0")]
    [WelvavioClass(releaseId="5.14.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0")]
    [WelvavioClass(releaseId="5.14.2", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0")]
    [WelvavioClass(releaseId="5.14.3", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3")]
    [WelvavioClass(releaseId="5.14.5", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3")]
    [WelvavioClass(releaseId="5.15.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0")]
    [WelvavioClass(releaseId="5.16.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0")]
    [WelvavioClass(releaseId="5.17.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0")]
    [WelvavioClass(releaseId="5.18.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0")]
    [WelvavioClass(releaseId="5.19.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0")]
    [WelvavioClass(releaseId="5.20.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0")]
    [WelvavioClass(releaseId="5.21.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0")]
    [WelvavioClass(releaseId="5.22.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0")]
    [WelvavioClass(releaseId="5.23.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0")]
    [WelvavioClass(releaseId="5.24.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0")]
    [WelvavioClass(releaseId="5.25.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0")]
    [WelvavioClass(releaseId="5.26.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0")]
    [WelvavioClass(releaseId="5.8.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0")]
    [WelvavioClass(releaseId="5.9.0", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0")]
    [WelvavioClass(releaseId="5.9.1", version="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0")]
    [Serializable()]
    [Description("Сведения о декларанте товаров")]
    public class KTSCUDeclarantType_24 : LorvaVelBase {
        
        // Backs OrganizationName. Like every field in this class it has no initializer and is
        // written only by its own setter, so it holds null until that setter runs.
        private string m_OrganizationName;
        
        // Backs ShortName, the second of the three string properties that every release maps. It
        // is filled separately and never derived from m_OrganizationName.
        private string m_ShortName;
        
        // Backs OrganizationLanguage. Any string can land here, because the two-capital-letter
        // pattern lives on the property as an attribute and the setter does not apply it.
        private string m_OrganizationLanguage;
        
        // Backs RFOrganizationFeatures, the first of five feature fields whose properties take
        // positions 4 to 8 in all twenty-six releases, each with its own type from
        // CommonAggregateTypes.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Backs RKOrganizationFeatures at position 5. It is independent of the other four feature
        // fields, and nothing in the class keeps more than one of them from being set at the same
        // time.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Backs RBOrganizationFeatures at position 6, typed RBOrganizationFeaturesType_96.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Backs RAOrganizationFeatures at position 7, typed RAOrganizationFeaturesType_18.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Backs KGOrganizationFeatures at position 8, the last position whose owner is the same in
        // every release.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backs Address, which only releases 5.8.0 to 5.14.2 map. For 5.14.3 and later no
        // attribute places it, so a value kept here has no position in those releases.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Backs the earlier-layout IdentityCard, typed IdentityCardType_2. m_IdentityCard__1 holds
        // the later-layout one under a different type, and neither field feeds the other.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Backs Contact of the earlier layout. Its type ContactType_244 is the same as that of
        // m_CommunicationDetails, the later layout's contact field.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Backs BranchDescription, the only property outside positions 1 to 8 that every release
        // maps, though at a position that depends on the layout.
        private urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47 m_BranchDescription;
        
        // Backs CountryA2Code, the first of eight fields whose properties are mapped only by
        // releases 5.14.3 to 5.26.0, at positions 9 to 16.
        private string m_CountryA2Code;
        
        // Backs BusinessEntityTypeCode, a UnifiedCode20Type_96 value at position 10 in the later
        // layout, kept apart from the name string in m_BusinessEntityTypeName.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        // Backs BusinessEntityTypeName, a string mapped at position 11 whose property carries
        // bounds of 1 to 300.
        private string m_BusinessEntityTypeName;
        
        // Backs UITN, typed UITN40Type_48, at position 12 in the later layout.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        // Backs PersonId, a string whose property carries bounds of 1 to 20, the narrowest in the
        // class.
        private string m_PersonId;
        
        // Backs IdentityCard__1. The suffix only separates it from m_IdentityCard on the C# side.
        // Both properties map to an element named IdentityCard, but in different namespaces and
        // never in the same release.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        // Backs SubjectAddressDetails and is the only array field. It can hold several
        // RUAddressType_225 entries, an empty array or null, and the class keeps these three
        // states apart.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        // Backs CommunicationDetails. It shares the ContactType_244 type with m_Contact, but only
        // the later layout maps it, under the RUSCommonAggregateTypes namespace.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        // Position 1 in every release, with the cat_ru prefix. The Description allows either an
        // organization name or a natural person's full name. Its namespace follows the
        // CommonAggregateTypes version, not the document version: 5.8.0 to 5.9.1 give 5.8.0,
        // 5.11.0 to 5.20.0 give 5.10.0, 5.21.0 gives 5.21.0, 5.22.0 and 5.23.0 give 5.22.0, and
        // 5.24.0 to 5.26.0 give 5.24.0. So release 5.14.0 declares document version 5.14.0 on the
        // class but CommonAggregateTypes 5.10.0 here. Every cat_ru property in the class uses this
        // same table.
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.3", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.5", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.15.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.16.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.17.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.18.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.19.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.20.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.21.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.22.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.23.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.24.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.25.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.26.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="OrganizationName", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        public string OrganizationName {
            // Returns whatever was last assigned, null included. There is no fallback to ShortName
            // or any other field.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value unchanged, with no trimming and no check against the 1 to 150
            // bounds. An empty string or a 151-character string is kept, and null is kept even
            // though every mapping lists isNullable=false.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        // Position 2 in every release, with the same cat_ru namespace table as OrganizationName.
        // Its upper bound is 120 against OrganizationName's 150, so copying a 130-character
        // OrganizationName into this property would break the bounds declared here. The setter
        // would still accept it.
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.3", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.5", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.15.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.16.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.17.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.18.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.19.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.20.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.21.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.22.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.23.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.24.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.25.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.26.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="ShortName", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        public string ShortName {
            // Returns the stored short name. It is not derived from OrganizationName and stays
            // null when only that property is set.
            get {
                return this.m_ShortName;
            }
            // Accepts any string. The 1 to 120 bounds declared on the property are not applied
            // here.
            set {
                this.m_ShortName = value;
            }
        }
        
        // Position 3 in every release. The Description ties this code to the language of the name.
        // The pattern attribute comes from System.ComponentModel.DataAnnotations, and when a
        // validator runs it, the pattern must match the whole value: "RU" passes, while "ru", "R"
        // and "RUS" fail. That attribute treats null and an empty string as valid. No
        // WelvavioMinLength sits here to demand a value, unlike on OrganizationName and ShortName.
        [Description("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.3", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.5", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.15.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.16.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.17.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.18.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.19.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.20.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.21.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.22.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.23.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.24.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.25.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.26.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="OrganizationLanguage", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        public string OrganizationLanguage {
            // Returns the code as stored, with no case folding, so a lower-case value set earlier
            // comes back lower-case.
            get {
                return this.m_OrganizationLanguage;
            }
            // Stores the value without matching it against the [A-Z]{2} pattern. Only a validation
            // pass that reads the attribute would reject a bad value.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        // Position 4 in every release, and the first complex-typed property. Its mappings carry no
        // AttributeKind or restriction argument; in this class those appear only on the string
        // properties. Its namespace follows the same CommonAggregateTypes table as
        // OrganizationName.
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.14.3", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.14.5", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.15.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.16.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.17.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.18.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.19.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.20.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.21.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.22.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.23.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.24.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.25.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.26.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=4)]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="RFOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=4)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored RFOrganizationFeaturesType_107 value or null. Setting another
            // feature property does not touch it.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Stores the value without clearing the RK, RB, RA or KG fields, so several feature
            // blocks can be set at once on one instance.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Position 5 in every release. Like the other feature properties it has no length or
        // pattern attribute, so nothing in this class constrains its content.
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.14.3", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.14.5", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.15.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.16.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.17.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.18.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.19.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.20.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.21.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.22.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.23.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.24.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.25.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.26.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=5)]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="RKOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=5)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored value. Null means no RK block has been assigned to this instance.
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // Position 6 in every release. The order arguments, not the source order of the
        // properties, give the sequence. This matters from 5.14.3 on: BranchDescription is
        // declared before CountryA2Code, yet it takes position 17 while CountryA2Code takes 9.
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.14.3", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.14.5", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.15.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.16.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.17.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.18.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.19.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.20.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.21.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.22.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.23.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.24.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.25.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.26.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=6)]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="RBOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=6)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored RBOrganizationFeaturesType_96 value, or null when nothing was
            // assigned.
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // Position 7 in every release, with the cat_ru prefix and the shared CommonAggregateTypes
        // table. Release 5.21.0 is the only release that maps it to namespace version 5.21.0.
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.14.3", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.14.5", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.15.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.16.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.17.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.18.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.19.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.20.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.21.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.22.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.23.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.24.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.25.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.26.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=7)]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="RAOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=7)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored RAOrganizationFeaturesType_18 value, or null when nothing was
            // assigned.
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // Position 8 in every release, and the last position whose owner never changes. From
        // position 9 the two layouts diverge: Address in releases up to 5.14.2, CountryA2Code from
        // 5.14.3 on.
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.14.3", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.14.5", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.15.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.16.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.17.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.18.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.19.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.20.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.21.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.21.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.22.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.23.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.22.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.24.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.25.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.26.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.24.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=8)]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="KGOrganizationFeatures", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=8)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored KGOrganizationFeaturesType_233 value, or null when nothing was
            // assigned.
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // Mapped at position 9 only for twelve releases: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0,
        // 5.13.0 to 5.13.4, 5.14.0 and 5.14.2. In 5.14.3 and later, position 9 belongs to
        // CountryA2Code and address data sits in SubjectAddressDetails at 15, so this property has
        // no mapping there even when it holds a value. A release added to the earlier layout needs
        // a line here; one added to the later layout does not.
        [Description("Адрес организации")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=9)]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="Address", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=9)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored address whatever release is in use. The class does not hide it
            // for releases that lack its mapping.
            get {
                return this.m_Address;
            }
            // Stores only into m_Address. Nothing copies the value into SubjectAddressDetails or
            // back, so data meant for both layouts has to be set on both properties.
            set {
                this.m_Address = value;
            }
        }
        
        // Position 10 for the same twelve releases as Address. Its element name, IdentityCard,
        // reappears in the later layout on IdentityCard__1, under the RUScat_ru prefix and the
        // RUSCommonAggregateTypes namespace. So the C# names differ while the element names match,
        // and which one a release uses depends only on which property carries its release id.
        [Description("Документ, удостоверяющий личность")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="IdentityCard", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=10)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Returns the IdentityCardType_2 value. It is never filled from IdentityCard__1, whose
            // type differs.
            get {
                return this.m_IdentityCard;
            }
            // Stores only into m_IdentityCard, so releases of the later layout see nothing of this
            // value through IdentityCard__1.
            set {
                this.m_IdentityCard = value;
            }
        }
        
        // Position 11 for the same twelve releases as Address and IdentityCard, and the last of
        // the three properties that only the earlier layout maps. In the later layout, position 11
        // is BusinessEntityTypeName.
        [Description("Контактная информация")]
        [WelvavioProperty(releaseId="5.11.0", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.12.0", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.13.0", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.13.1", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.13.2", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.13.3", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.13.4", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.14.0", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.14.2", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.10.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.8.0", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.9.0", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=11)]
        [WelvavioProperty(releaseId="5.9.1", prefix="cat_ru", name="Contact", ns="urn:alnonex:CommonAggregateTypes:5.8.0", isNullable=false, order=11)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the stored contact. CommunicationDetails is a separate field, so the two
            // properties can hold different values.
            get {
                return this.m_Contact;
            }
            // Stores only into m_Contact. A caller who wants the contact present in both layouts
            // must assign CommunicationDetails as well.
            set {
                this.m_Contact = value;
            }
        }
        
        // BranchDescription is the only element in the document's own namespace, under prefix
        // KTSout_CU. Every other element of this class is in CommonAggregateTypes or
        // RUSCommonAggregateTypes. Its ns for each release equals the version on the matching
        // WelvavioClass line of the class, so 5.13.2 maps to 5.12.0 here just as it does there.
        // Keep the two lists in step when a release is added or its document version changes. Its
        // order is 12 up to 5.14.2 and 17 from 5.14.3 on, because the later layout puts eight new
        // elements at 9 to 16 before it. A new release line copied from an older one must change
        // 12 to 17. If it does not, it shares order 12 with UITN, which holds that order in every
        // release from 5.14.3 on.
        [Description("Сведения об обособленном подразделении")]
        [WelvavioProperty(releaseId="5.11.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.12.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.13.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.13.1", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.13.2", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.13.3", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.13.4", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.14.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.14.2", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.14.3", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.14.5", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.15.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.16.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.17.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.18.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.19.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.20.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.21.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.22.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.23.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.24.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.25.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.26.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", isNullable=false, order=17)]
        [WelvavioProperty(releaseId="5.8.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.9.0", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.9.1", prefix="KTSout_CU", name="BranchDescription", ns="urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", isNullable=false, order=12)]
        public urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47 BranchDescription {
            // Its type, CUBranchDescriptionType_47, comes from CommonAggregateTypes, even though
            // the element is placed in the document namespace.
            get {
                return this.m_BranchDescription;
            }
            // Stores the value for every release. Apart from positions 1 to 8, this is the only
            // property that every release maps, so a value here is never left without a place.
            set {
                this.m_BranchDescription = value;
            }
        }
        
        // Mapped at position 9 only for the fourteen releases 5.14.3 to 5.26.0, under the
        // RUScat_ru prefix. Its namespace table differs from the cat_ru one: 5.14.3 and 5.14.5
        // give 5.14.3, 5.15.0 gives 5.15.0, 5.16.0 to 5.19.0 give 5.16.0, 5.20.0 gives 5.20.0,
        // 5.21.0 gives 5.21.0, 5.22.0 and 5.23.0 give 5.22.0, and 5.24.0 to 5.26.0 give 5.24.0. So
        // release 5.15.0 places this element in RUSCommonAggregateTypes 5.15.0 while
        // OrganizationName sits in CommonAggregateTypes 5.10.0.
        [Description("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty(releaseId="5.14.3", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.5", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.15.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.16.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.17.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.18.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.19.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.20.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.21.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.22.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.23.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.24.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.25.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.26.0", prefix="RUScat_ru", name="CountryA2Code", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        public string CountryA2Code {
            // Returns the code as stored. No conversion between letter codes and the 00 or 99
            // forms happens here.
            get {
                return this.m_CountryA2Code;
            }
            // Stores the value without a pattern check. The attribute above accepts two capital
            // letters, or the pairs 00 and 99, as the whole value: "KZ", "00" and "99" pass, while
            // "09", "9" and "A99" fail. As with OrganizationLanguage, null and an empty string
            // count as valid for that attribute.
            set {
                this.m_CountryA2Code = value;
            }
        }
        
        // Position 10 in releases 5.14.3 to 5.26.0, with the same RUSCommonAggregateTypes table as
        // CountryA2Code. Its type is UnifiedCode20Type_96 rather than a string. So it has no
        // length bounds and no AttributeKind or restriction arguments, unlike
        // BusinessEntityTypeName right after it.
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty(releaseId="5.14.3", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.14.5", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.15.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.16.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.17.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.18.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.19.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.20.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.21.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.22.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.23.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.24.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.25.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=10)]
        [WelvavioProperty(releaseId="5.26.0", prefix="RUScat_ru", name="BusinessEntityTypeCode", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=10)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Returns the stored code. It is not kept in step with BusinessEntityTypeName; the two
            // are set independently.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        // Position 11 in releases 5.14.3 to 5.26.0. Its 1 to 300 bounds are the widest of the four
        // length-bounded strings here, against 150, 120 and 20. Any value within
        // OrganizationName's 1 to 150 bounds also fits these, but a 200-character name fits only
        // these.
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty(releaseId="5.14.3", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.5", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.15.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.16.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.17.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.18.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.19.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.20.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.21.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.22.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.23.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.24.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.25.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.26.0", prefix="RUScat_ru", name="BusinessEntityTypeName", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        public string BusinessEntityTypeName {
            // Returns the stored name, or null when it was never set.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Stores any string. The 1 to 300 bounds are not checked, so a 301-character name is
            // kept as given.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        // Position 12 in releases 5.14.3 to 5.26.0, typed UITN40Type_48, with the same
        // RUSCommonAggregateTypes table as the other later-layout elements.
        [Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty(releaseId="5.14.3", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.14.5", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.15.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.16.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.17.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.18.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.19.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.20.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.21.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.22.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.23.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.24.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.25.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=12)]
        [WelvavioProperty(releaseId="5.26.0", prefix="RUScat_ru", name="UITN", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=12)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the stored UITN40Type_48 value, or null when nothing was assigned.
            get {
                return this.m_UITN;
            }
            set {
                this.m_UITN = value;
            }
        }
        
        // Position 13 in releases 5.14.3 to 5.26.0. Its bounds of 1 to 20 are the tightest in the
        // class. A 21-character identifier falls above them and an empty string below them, though
        // the setter keeps both.
        [Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty(releaseId="5.14.3", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.14.5", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.15.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.16.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.17.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.18.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.19.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.20.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.21.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.22.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.23.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.24.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.25.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        [WelvavioProperty(releaseId="5.26.0", prefix="RUScat_ru", name="PersonId", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, restriction="String")]
        public string PersonId {
            // Returns the identifier exactly as stored, without padding or trimming.
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        // Position 14 in releases 5.14.3 to 5.26.0, with element name IdentityCard under the
        // RUScat_ru prefix. The C# name carries __1 because IdentityCard is taken by the
        // earlier-layout property, and the type here is RUIdentityCardType_50 rather than
        // IdentityCardType_2. The element name comes from the name argument, not from the C# name.
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty(releaseId="5.14.3", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.14.5", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.15.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.16.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.17.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.18.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.19.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.20.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.21.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.22.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.23.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.24.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.25.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=14)]
        [WelvavioProperty(releaseId="5.26.0", prefix="RUScat_ru", name="IdentityCard", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=14)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Returns the later-layout identity document. It is not filled from IdentityCard.
            get {
                return this.m_IdentityCard__1;
            }
            set {
                this.m_IdentityCard__1 = value;
            }
        }
        
        // Position 15 in releases 5.14.3 to 5.26.0. It is the only array-typed property, yet it
        // has one WelvavioProperty line per release like the others, so the whole array sits at
        // one position. Two addresses both belong to position 15, and CommunicationDetails follows
        // at 16.
        [Description("Адрес")]
        [WelvavioProperty(releaseId="5.14.3", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.14.5", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.15.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.16.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.17.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.18.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.19.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.20.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.21.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.22.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.23.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.24.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.25.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=15)]
        [WelvavioProperty(releaseId="5.26.0", prefix="RUScat_ru", name="SubjectAddressDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=15)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Returns the stored array itself, so writing to an element of the returned array
            // changes this instance's addresses too.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference, so changes the caller makes to that array
            // afterwards show up here. Null and an empty array are stored as given.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        // Position 16 in releases 5.14.3 to 5.26.0, just before BranchDescription at 17. Its type
        // is ContactType_244 from CommonAggregateTypes, the same as Contact. The element, however,
        // uses the RUScat_ru prefix and a RUSCommonAggregateTypes namespace, so the type's
        // namespace and the element's namespace differ here.
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty(releaseId="5.14.3", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.14.5", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.14.3", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.15.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.15.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.16.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.17.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.18.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.19.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.16.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.20.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.20.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.21.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.21.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.22.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.23.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.22.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.24.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.25.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=16)]
        [WelvavioProperty(releaseId="5.26.0", prefix="RUScat_ru", name="CommunicationDetails", ns="urn:alnonex:RUSCommonAggregateTypes:5.24.0", isNullable=false, order=16)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns the stored later-layout contact. Contact is a separate field and is not
            // consulted.
            get {
                return this.m_CommunicationDetails;
            }
            // Stores only into m_CommunicationDetails. Because both properties take
            // ContactType_244, the same value can also be assigned to Contact when both layouts
            // should carry it.
            set {
                this.m_CommunicationDetails = value;
            }
        }
    }
}
