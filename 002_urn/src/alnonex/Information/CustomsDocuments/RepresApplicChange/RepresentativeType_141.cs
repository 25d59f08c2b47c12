# pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.RepresApplicChange {
    using System;
    using LorvaVel;


    /// <summary>
    /// Таможенный представитель
    /// </summary>
    [Serializable]
    [global::System.ComponentModel.Description("Таможенный представитель")]
    [WelvavioClass(version="5.11.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    [WelvavioClass(version="5.12.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    
    [WelvavioClass(version="5.13.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    
    [WelvavioClass(version="5.13.1", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    
    [WelvavioClass(version="5.13.2", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    
    [WelvavioClass(version="5.13.3", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    
    [WelvavioClass(version="5.13.4", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    
    [WelvavioClass(version="5.14.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    
    [WelvavioClass(version="5.14.2", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", targetType=null)]
    
    [WelvavioClass(version="5.14.3", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", targetType=null)]
    
    [WelvavioClass(version="5.14.5", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", targetType=null)]
    
    [WelvavioClass(version="5.15.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", targetType=null)]
    
    [WelvavioClass(version="5.16.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", targetType=null)]
    
    [WelvavioClass(version="5.17.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", targetType=null)]
    
    [WelvavioClass(version="5.18.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", targetType=null)]
    
    [WelvavioClass(version="5.19.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", targetType=null)]
    
    [WelvavioClass(version="5.20.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", targetType=null)]
    
    [WelvavioClass(version="5.21.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", targetType=null)]
    
    [WelvavioClass(version="5.22.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", targetType=null)]
    
    [WelvavioClass(version="5.23.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", targetType=null)]
    
    [WelvavioClass(version="5.24.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", targetType=null)]
    
    [WelvavioClass(version="5.25.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", targetType=null)]
    
    [WelvavioClass(version="5.26.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", targetType=null)]
    
    [WelvavioClass(version="5.8.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", targetType=null)]
    
    [WelvavioClass(version="5.9.0", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", targetType=null)]
    
    [WelvavioClass(version="5.9.1", xmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", targetType=null)]
    public class RepresentativeType_141: LorvaVelBase {
        // Backing store for OrganizationName, the Order 1 element in every listed version. Because
        // the class is marked Serializable, formatters that use runtime serialization record
        // private fields by name. Renaming this or any other m_ field therefore changes that
        // stored form, even though the public property names and XML element names stay the same.
        private string m_OrganizationName;
        
        // Backing store for ShortName, the Order 2 element in every version. Its namespace for
        // each version matches OrganizationName's, so the two always sit side by side under the
        // same cat_ru namespace.
        private string m_ShortName;
        
        // Backing store for OrganizationLanguage, the Order 3 element in every version. Unlike the
        // other strings declared for every version, its property carries a pattern instead of
        // length attributes.
        private string m_OrganizationLanguage;
        
        // Backing store for the Order 4 element, declared for every listed version under the
        // cat_ru prefix. Nothing in this class relates it to the four sibling features fields that
        // follow, so any combination of them, including all five or none, can be set at once.
        private global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Backing store for the Order 5 element. Like the other features fields, its property has
        // no length, pattern or DataType attribute, so any rules on its contents come from the
        // RKOrganizationFeaturesType_235 type, not from this class.
        private global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Backing store for the Order 6 element. Its property carries the same version list and
        // the same per-version namespaces as OrganizationName, differing only in element name and
        // Order.
        private global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Backing store for the Order 7 element, null until the setter assigns it.
        private global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Backing store for the Order 8 element, the last slot that belongs to the same property
        // in every listed version. From Order 9 on, which property owns a slot depends on whether
        // the version is before or from 5.14.3.
        private global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backing store for Address, which the attributes map only for the twelve versions 5.8.0
        // through 5.14.2, at Order 9. For 5.14.3 and later, no attribute names this property and
        // Order 9 belongs to CountryA2Code. A value held here then has no element declared for
        // those versions.
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Backing store for the earlier IdentityCard property, declared for 5.8.0 through 5.14.2
        // at Order 10 in the CommonAggregateTypes namespace. IdentityCard__1 uses the same element
        // name, IdentityCard, but has a different type and the RUSCommonAggregateTypes namespace,
        // and it is declared only from 5.14.3. The two never share a version.
        private global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Backing store for Contact, mapped at Order 11 for 5.8.0 through 5.14.2 only.
        // CommunicationDetails is declared with the same ContactType_244 type for 5.14.3 and
        // later, so one value can be assigned to either property. This class performs no such
        // transfer itself.
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Backing store for LicenseNumber, one of only two properties written under the rapc
        // prefix in the RepresApplicChange namespace. Every other property uses the cat_ru or
        // RUScat_ru prefix and a shared aggregate namespace.
        private string m_LicenseNumber;
        
        // Backing store for OKPOID, whose property is declared as 1 to 10 characters. The setter
        // stores any string, so an 11-character value is kept here unchanged. The bound exists
        // only as attribute metadata.
        private string m_OKPOID;
        
        // Backing store for CountryA2Code, mapped only from 5.14.3, at Order 9, the slot Address
        // holds in earlier versions. It is the first of eight RUScat_ru properties that fill
        // Orders 9 to 16 in those versions.
        private string m_CountryA2Code;
        
        // Backing store for BusinessEntityTypeCode, Order 10 from 5.14.3. Its type is
        // UnifiedCode20Type_96 rather than string, so its property has no length, pattern or
        // DataType attribute.
        private global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        // Backing store for BusinessEntityTypeName, Order 11 from 5.14.3. It is declared as 1 to
        // 300 characters, the widest string range in this class; the others stop at 150, 120, 50,
        // 20 and 10.
        private string m_BusinessEntityTypeName;
        
        // Backing store for UITN, Order 12 from 5.14.3 under the RUScat_ru prefix, typed as
        // UITN40Type_48 rather than string.
        private global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        // Backing store for PersonId, Order 13 from 5.14.3, declared as 1 to 20 characters. Like
        // every string field here, it is held exactly as given, with no trimming or case change.
        private string m_PersonId;
        
        // Backing store for IdentityCard__1. Its C# name differs from IdentityCard, yet its
        // attributes give the element name IdentityCard. Code that maps by C# property name and
        // code that maps by element name therefore see different names for it.
        private global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        // Backing store for SubjectAddressDetails, the only array-valued field. Null and an empty
        // array are kept as distinct states. The setter stores the caller's array reference and
        // the getter hands back that same array, so writing an element through either reference
        // changes what this object holds.
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        // Backing store for CommunicationDetails, Order 16 from 5.14.3. Its type comes from the
        // CommonAggregateTypes C# namespace, while its attributes name the RUSCommonAggregateTypes
        // XML namespace. The namespace written in the attributes is not the one the C# type lives
        // in.
        private global::urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [global::System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.3", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.5", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.15.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.16.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.17.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.18.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.19.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.20.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.21.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.22.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.23.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.24.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.25.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.26.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="OrganizationName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        public string OrganizationName {
            // Worked example for the cat_ru namespaces: the attribute for 5.9.1 names
            // CommonAggregateTypes:5.8.0, 5.14.0 names 5.10.0, 5.21.0 names 5.21.0 and 5.23.0
            // names 5.22.0. In this file's attributes, the namespace suffix is the latest of
            // 5.8.0, 5.10.0, 5.21.0, 5.22.0 and 5.24.0 that is not above the document version. A
            // namespace version need not be a listed document version: no class attribute lists
            // 5.10.0.
            get {
                // Every attribute list above runs from 5.11.0 to 5.26.0 and then 5.8.0, 5.9.0,
                // 5.9.1, in text order rather than numeric order. The earliest versions therefore
                // sit at the end of each list, which matters when checking whether a property
                // covers a given version.
                return this.m_OrganizationName;
            }
            // Accepts null, empty or overlong text. The 1 to 150 range appears only in the
            // WelvavioMinLength and WelvavioMaxLength attributes, so a 151-character name is
            // stored unchanged and is caught only if some validator reads those attributes.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [global::System.ComponentModel.Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.3", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.5", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.15.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.16.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.17.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.18.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.19.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.20.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.21.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.22.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.23.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.24.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.25.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.26.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="ShortName", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        public string ShortName {
            // Returns null when never assigned. Nothing derives a short name from
            // OrganizationName, so the two values stay independent and either can be set without
            // the other.
            get {
                return this.m_ShortName;
            }
            // The declared bound is 1 to 120 characters, 30 fewer than OrganizationName allows. A
            // 130-character OrganizationName copied in here is stored without complaint, yet it
            // lies outside the range declared for this property.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [global::System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.3", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.5", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.15.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.16.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.17.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.18.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.19.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.20.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.21.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.22.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.23.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.24.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.25.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.26.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="OrganizationLanguage", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        public string OrganizationLanguage {
            // Returns exactly what was stored, with no case folding. A lowercase code set earlier
            // reads back lowercase and still fails the property's pattern.
            get {
                return this.m_OrganizationLanguage;
            }
            // DataAnnotations applies the [A-Z]{2} pattern to the whole value, so "RU" passes
            // while "ru", "R" and "RUS" fail. DataAnnotations treats null and the empty string as
            // valid, so leaving this unset passes that check, and the setter itself checks
            // nothing.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.3", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="RFOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Like every property in this file whose type is not string, its attributes carry no
            // DataType argument. The string properties all carry DataType="String".
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Stores the given value or null with no cross-check. Nothing ties it to
            // CountryA2Code, OrganizationLanguage or the other features properties.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.3", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="RKOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns null until set. The Description attribute repeats the summary text so that
            // tools reading System.ComponentModel metadata, such as property grids, can show it at
            // run time; XML doc comments are not available there.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Assigning a new value replaces the previous one outright; no other field changes
            // when this one does.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.3", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="RBOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored value unchanged. Its Order 6 is the same in all 26 versions, so
            // its position relative to the first eight elements never varies.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the value with no validation; null is accepted and reads back as null.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.3", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="RAOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored value; the element is declared for every listed version, at Order
            // 7.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the value with no validation or side effects.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.3", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="KGOrganizationFeatures", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored value at Order 8, the last element whose slot is fixed across all
            // versions.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the value; the class holds no rule that only one of the five features
            // properties is set.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Адрес организации
        /// </summary>
        [global::System.ComponentModel.Description("Адрес организации")]
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="Address", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Across Address's twelve versions, the namespace changes only once. It is
            // CommonAggregateTypes:5.8.0 for 5.8.0 through 5.9.1, and 5.10.0 for 5.11.0 through
            // 5.14.2.
            get {
                return this.m_Address;
            }
            // Setting this while targeting 5.14.3 or later leaves it with no declared element.
            // Nothing here copies it into SubjectAddressDetails or any other property.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [global::System.ComponentModel.Description("Документ, удостоверяющий личность")]
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Both IdentityCard properties can hold values at the same time. Reading this one
            // tells nothing about IdentityCard__1, and the reverse holds as well.
            get {
                return this.m_IdentityCard;
            }
            // Stores the value without clearing IdentityCard__1, so both can be set even though no
            // single version declares both.
            set {
                this.m_IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [global::System.ComponentModel.Description("Контактная информация")]
        [WelvavioProperty(version="5.11.0", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.12.0", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.0", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.1", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.2", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.3", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.13.4", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.0", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.2", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.8.0", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.0", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.9.1", Prefix="cat_ru", Name="Contact", XmlNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns null until set. The property is declared only for 5.8.0 through 5.14.2, at
            // Order 11, immediately before LicenseNumber at Order 12.
            get {
                return this.m_Contact;
            }
            // Stores the value as given. Assigning the same object to CommunicationDetails as well
            // makes both properties refer to it if ContactType_244 is a class, so a change through
            // one shows through the other.
            set {
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// Номер лицензии
        /// </summary>
        [global::System.ComponentModel.Description("Номер лицензии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        
        [WelvavioProperty(version="5.11.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.12.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.1", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.2", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.3", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.4", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.2", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.3", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.5", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.15.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.16.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.17.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.18.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.19.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.20.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.21.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.22.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.23.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.24.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.25.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.26.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", IsNillable=false, Order=17, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.8.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.0", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.1", Prefix="rapc", Name="LicenseNumber", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        public string LicenseNumber {
            // Order moves from 12 to 17 at 5.14.3. For 5.12.0 the tail runs 9 Address, 10
            // IdentityCard, 11 Contact, 12 LicenseNumber, 13 OKPOID. For 5.16.0 it runs 9 to 16
            // for CountryA2Code through CommunicationDetails, then 17 LicenseNumber and 18 OKPOID.
            // Within any one version, the Order values stay unique.
            get {
                return this.m_LicenseNumber;
            }
            // Declared as 1 to 50 characters; the setter does not enforce this. For each version,
            // its namespace equals the class-level namespace. For example, 5.17.0 maps to
            // RepresApplicChange:5.16.0 in both places.
            set {
                this.m_LicenseNumber = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [global::System.ComponentModel.Description("Код организации по ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        
        [WelvavioProperty(version="5.11.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.12.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.1", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.2", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.3", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.13.4", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.2", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.3", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.5", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.15.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.16.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.17.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.18.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.19.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.20.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.21.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.22.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.23.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.24.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.25.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.26.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", IsNillable=false, Order=18, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.8.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.0", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.9.1", Prefix="rapc", Name="OKPOID", XmlNamespace="urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        public string OKPOID {
            // Order is 13 before 5.14.3 and 18 from it. Either way, this element takes the last
            // slot of its version, one after LicenseNumber.
            get {
                return this.m_OKPOID;
            }
            // The value is kept as a string, so an input such as "0012345" keeps its leading
            // zeros, which a numeric field would not preserve.
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        
        [WelvavioProperty(version="5.14.3", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.5", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.15.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.16.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.17.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.18.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.19.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.20.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.21.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.22.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.23.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.24.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.25.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.26.0", Prefix="RUScat_ru", Name="CountryA2Code", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        public string CountryA2Code {
            // Returns null until set. Under versions before 5.14.3, no attribute names this
            // property.
            get {
                return this.m_CountryA2Code;
            }
            // The pattern accepts exactly two uppercase Latin letters, or the literal pairs 00 or
            // 99. "KZ", "00" and "99" pass, while "09", "kz" and "KZA" fail, because
            // DataAnnotations requires the match to cover the whole string. Null passes that
            // check, and this setter applies none.
            set {
                this.m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty(version="5.14.3", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="RUScat_ru", Name="BusinessEntityTypeCode", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Worked example for the RUScat_ru namespaces: 5.17.0 names
            // RUSCommonAggregateTypes:5.16.0, 5.20.0 names 5.20.0 and 5.25.0 names 5.24.0. These
            // suffixes move on a different schedule from the cat_ru ones. For 5.20.0, the cat_ru
            // elements still name CommonAggregateTypes:5.10.0.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Stores the value with no validation; the code and BusinessEntityTypeName are not
            // kept in step.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        
        [WelvavioProperty(version="5.14.3", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.5", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.15.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.16.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.17.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.18.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.19.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.20.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.21.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.22.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.23.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.24.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.25.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.26.0", Prefix="RUScat_ru", Name="BusinessEntityTypeName", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        public string BusinessEntityTypeName {
            // Returns the stored text unchanged; it is never derived from BusinessEntityTypeCode.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Declared as 1 to 300 characters, and not enforced here. Nothing checks that this
            // name agrees with BusinessEntityTypeCode, so the two can be set independently and may
            // disagree.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
        [WelvavioProperty(version="5.14.3", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="RUScat_ru", Name="UITN", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns null until set. The value is declared only from 5.14.3, at Order 12, the
            // slot LicenseNumber holds in earlier versions.
            get {
                return this.m_UITN;
            }
            // Stores the value with no validation or side effects.
            set {
                this.m_UITN = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        
        [WelvavioProperty(version="5.14.3", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.14.5", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.15.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.16.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.17.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.18.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.19.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.20.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.21.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.22.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.23.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.24.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.25.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        [WelvavioProperty(version="5.26.0", Prefix="RUScat_ru", Name="PersonId", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=13, Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        
        public string PersonId {
            // Returns the stored string exactly; whitespace and case are preserved.
            get {
                return this.m_PersonId;
            }
            // Declared as 1 to 20 characters, and not enforced here. An empty string is stored
            // as-is, though it lies below the declared minimum of 1.
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty(version="5.14.3", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="RUScat_ru", Name="IdentityCard", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=14, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Returns null until set. The value is declared only from 5.14.3, at Order 14, in the
            // RUSCommonAggregateTypes namespace.
            get {
                return this.m_IdentityCard__1;
            }
            // Stores the value without touching the earlier IdentityCard property.
            set {
                this.m_IdentityCard__1 = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.Description("Адрес")]
        [WelvavioProperty(version="5.14.3", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="RUScat_ru", Name="SubjectAddressDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=15, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            // Returns the stored array itself, not a copy. A caller that replaces an element of
            // the returned array changes this object's data without going through the setter.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference. Later writes the caller makes to that array show
            // up here, and null, an empty array and arrays with null elements are all stored
            // unchanged.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [global::System.ComponentModel.Description("Контактный реквизит субъекта")]
        [WelvavioProperty(version="5.14.3", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.14.5", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.14.3", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.15.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.15.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.16.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.17.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.18.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.19.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.16.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.20.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.20.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.21.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.21.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.22.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.23.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.22.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.24.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.25.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        [WelvavioProperty(version="5.26.0", Prefix="RUScat_ru", Name="CommunicationDetails", XmlNamespace="urn:alnonex:RUSCommonAggregateTypes:5.24.0", IsNillable=false, Order=16, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public global::urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Returns null until set. The value is declared at Order 16 from 5.14.3, the last of
            // the RUScat_ru elements and immediately before LicenseNumber at Order 17.
            get {
                return this.m_CommunicationDetails;
            }
            // Stores the value without touching Contact. For versions from 5.14.3 on, this
            // property, not Contact, is the one that carries a ContactType_244 element.
            set {
                this.m_CommunicationDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
