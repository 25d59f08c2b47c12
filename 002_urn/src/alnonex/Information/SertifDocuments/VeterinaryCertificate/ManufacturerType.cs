/*
 * Holds the manufacturer section of a veterinary certificate as a plain data class: thirteen
 * private fields, each exposed through a get/set property that stores and returns the value with
 * no other logic. The mapping lives in metadata rather than code. Each property has one
 * WelvavioPropertyAttribute per format version, 26 versions from 5.8.0 to 5.26.0, giving its
 * element name, its position (Order 1 to 13), its kind and the schema namespace for that version.
 * The class lists the same versions with its own namespace. No call order is required, and unset
 * string properties read as null.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // Class-level metadata. The Description text means product manufacturer. SerializableAttribute
    // marks the type for runtime serialization, which works on fields, so such a formatter sees
    // the m_ fields rather than the properties. The 26 WelvavioClassAttribute entries map versions
    // to VeterinaryCertificate namespaces: 5.8.0, 5.9.0 and 5.9.1 use 5.8.0; 5.11.0 to 5.20.0 use
    // 5.10.0; 5.21.0 uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0; 5.24.0 uses 5.24.0; 5.25.0 and
    // 5.26.0 use 5.25.0. No entry has Version 5.10.0, and each property below lists exactly these
    // 26 versions.
    [System.ComponentModel.DescriptionAttribute("Производитель продукции")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute(Version="5.11.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.12.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.1", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.2", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.3", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.13.4", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.2", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.3", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.14.5", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.15.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.16.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.17.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.18.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.19.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.20.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.21.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.22.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.23.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.24.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.25.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.26.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25" +
        ".0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.8.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.9.0", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
    [LorvaVel.WelvavioClassAttribute(Version="5.9.1", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0")]
    public class ManufacturerType : LorvaVel.LorvaVelBase {
        
        // Backing field for OrganizationName, the first element (Order 1). It starts null and
        // afterwards holds exactly the last string the setter received. Nothing in this class
        // checks the 1-to-150 length bounds declared on the property, so an empty string or a
        // 200-character name is stored unchanged.
        private string m_OrganizationName;
        
        // Backing field for ShortName (Order 2). It is independent of m_OrganizationName: setting
        // one never fills or changes the other, so an object can carry a short name without a full
        // name, or the reverse. The property declares bounds of 1 to 120 characters, and
        // assignment does not check them either.
        private string m_ShortName;
        
        // Backing field for OrganizationLanguage (Order 3). It holds the raw string. The
        // two-capital-letter pattern on the property is a DataAnnotations rule, so it only has an
        // effect when something validates this object. A value such as "ru" sits here unchanged
        // whether or not that happens.
        private string m_OrganizationLanguage;
        
        // Backing field for RFOrganizationFeatures (Order 4), the first of five country-specific
        // feature fields. Its type comes from the CommonAggregateTypes namespace. This class only
        // stores and returns the instance it is given and never creates one, so the field keeps
        // its default until the setter runs.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType m_RFOrganizationFeatures;
        
        // Backing field for RKOrganizationFeatures (Order 5). It is set and read separately from
        // the other four feature fields. Assigning it does not clear m_RFOrganizationFeatures or
        // any sibling, and no member here reads it together with them.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType m_RKOrganizationFeatures;
        
        // Backing field for RBOrganizationFeatures (Order 6). Like the other feature fields it has
        // no initializer and no constructor sets it, so a freshly created object has it at its
        // type's default value.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType m_RBOrganizationFeatures;
        
        // Backing field for RAOrganizationFeatures (Order 7). Only the RAOrganizationFeatures
        // property reads or writes it; no other member of this class touches it.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType m_RAOrganizationFeatures;
        
        // Backing field for KGOrganizationFeatures (Order 8), the last of the five feature fields.
        // Nothing in this class makes the five exclusive. Any mix, from none of them to all five,
        // can be set on one object at the same time.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType m_KGOrganizationFeatures;
        
        // Backing field for OKPOID (Order 9). It is held as a string, not a number, so leading
        // zeros in a value such as "0012345" survive a round trip through the property. The
        // property declares bounds of 1 to 10 characters.
        private string m_OKPOID;
        
        // Backing field for OKATOCode (Order 10). It is also a string. The property's pattern
        // admits 5 to 11 digits, and, as with OKPOID, any leading zero is kept because no numeric
        // conversion happens here.
        private string m_OKATOCode;
        
        // Backing field for Address (Order 11). The property stores whatever instance it is handed
        // and hands the same field value back. There is no lazy creation, so reading Address
        // before it is set gives the field's default.
        private urn.alnonex.CommonAggregateTypes.AddressType m_Address;
        
        // Backing field for Contact (Order 12), the last field whose property maps to the "cat_ru"
        // source. Like Address it is only ever replaced as a whole by its setter.
        private urn.alnonex.CommonAggregateTypes.ContactType m_Contact;
        
        // Backing field for OwnersManufacturer (Order 13). It is the only field whose property
        // maps to the "verc" source and to a VeterinaryCertificate namespace rather than a
        // CommonAggregateTypes one. The property declares bounds of 1 to 250 characters.
        private string m_OwnersManufacturer;
        
        // OrganizationName metadata. The description means organization name or full name of an
        // individual, so one string covers both kinds of manufacturer. Each of the 26
        // WelvavioPropertyAttribute entries places element OrganizationName at Order 1 with
        // TypeName String, and only the namespace changes with the version. For example, Version
        // 5.23.0 gives urn:alnonex:CommonAggregateTypes:5.22.0, and 5.26.0 gives
        // urn:alnonex:CommonAggregateTypes:5.24.0. Split literals such as "5.10" + ".0" are joined
        // at compile time into one constant, so they read as 5.10.0.
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string OrganizationName {
            // Getter for OrganizationName: returns the backing field directly. It does no
            // trimming, defaulting or length check. An unset property reads null, and an empty
            // string set earlier reads back as empty, not null.
            get {
                // Returns the stored reference itself. Strings are immutable, so a caller cannot
                // change the stored name through the returned value; only the setter can replace
                // it.
                return this.m_OrganizationName;
            }
            // Setter for OrganizationName: overwrites the field with no check. Assigning null
            // clears it. Assigning a 151-character string keeps all 151 characters, because the
            // maximum of 150 is only declared as metadata on this property.
            set {
                // Plain assignment. No event is raised and no other field is touched, so setting
                // the name leaves ShortName and every other property as it was.
                this.m_OrganizationName = value;
            }
        }
        
        // ShortName metadata. The description means short organization name. The bounds declared
        // here are 1 to 120 characters, tighter than the 150 on OrganizationName. The entries put
        // element ShortName at Order 2, in the same namespaces as Order 1: 5.8.0 to 5.9.1 use
        // 5.8.0; 5.11.0 to 5.20.0 use 5.10.0; 5.21.0 uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0;
        // 5.24.0 to 5.26.0 use 5.24.0. Entries are listed in ordinal string order, which puts
        // 5.8.0 after 5.26.0. The Version value identifies each entry, not its position.
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string ShortName {
            // Getter for ShortName: returns m_ShortName as stored. It does not fall back to
            // OrganizationName when the short name is unset, so the caller gets null and must
            // choose any fallback itself.
            get {
                // Direct field read with no side effect, so repeated calls return the same string
                // until the setter runs again.
                return this.m_ShortName;
            }
            // Setter for ShortName: stores the value without checking the declared 1-to-120 range.
            // For example, a 121-character name is kept whole, and an empty string stays empty
            // even though the declared minimum is 1.
            set {
                // Only m_ShortName changes; OrganizationName and the rest of the object keep their
                // values.
                this.m_ShortName = value;
            }
        }
        
        // OrganizationLanguage metadata. The description means the language code used to write the
        // name, and its text ends with a space that is part of the attribute value.
        // RegularExpressionAttribute from DataAnnotations tests the whole string against [A-Z]{2}.
        // "RU" passes. "ru" fails on case. "RUS" fails because the match must cover the full
        // length. Null or empty passes, because that attribute treats both as valid. The entries
        // place element OrganizationLanguage at Order 3 with TypeName String, using the same
        // namespace per version as the two elements before it.
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string OrganizationLanguage {
            // Getter for OrganizationLanguage: returns the stored code as is, with no
            // upper-casing, so a lowercase value set earlier reads back lowercase.
            get {
                // Direct field read; the two-letter pattern is not checked again here, so an
                // invalid stored value is returned as readily as a valid one.
                return this.m_OrganizationLanguage;
            }
            // Setter for OrganizationLanguage: accepts any string, including ones the pattern
            // rejects, such as "rus". DataAnnotations validation, if it runs, only reports such a
            // value and does not undo this assignment.
            set {
                // Plain assignment of the caller's string; nothing here converts, trims or
                // normalizes it.
                this.m_OrganizationLanguage = value;
            }
        }
        
        // RFOrganizationFeatures metadata. The description means organization details, specifics
        // of the Russian Federation. Unlike the string properties, these entries carry no
        // TypeName, because the value is an RFOrganizationFeaturesType object, and no length or
        // pattern attributes apply. Element RFOrganizationFeatures sits at Order 4, right after
        // OrganizationLanguage. For example, Version 5.13.2 gives
        // urn:alnonex:CommonAggregateTypes:5.10.0, and 5.21.0 gives
        // urn:alnonex:CommonAggregateTypes:5.21.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType RFOrganizationFeatures {
            // Getter for RFOrganizationFeatures: returns what the setter last stored. It never
            // builds a new instance on first access, so callers that read before any assignment
            // must handle the default value.
            get {
                // Returns the field as it stands; the other four feature fields are not consulted.
                return this.m_RFOrganizationFeatures;
            }
            // Setter for RFOrganizationFeatures: stores the given value with no check of its
            // contents. The other feature slots are untouched, so setting this one does not remove
            // features already set for another country.
            set {
                // Plain assignment. The last value set wins, and an earlier value's contents are
                // not merged into the new one.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // RKOrganizationFeatures metadata. The description means organization details, specifics
        // of the Republic of Kazakhstan. Element RKOrganizationFeatures sits at Order 5, between
        // the Russian and Belarusian feature elements. Like the other object-valued properties, it
        // carries no TypeName and no length attributes. For example, Version 5.9.1 gives
        // urn:alnonex:CommonAggregateTypes:5.8.0, because 5.8.0, 5.9.0 and 5.9.1 share one
        // namespace.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType RKOrganizationFeatures {
            // Getter for RKOrganizationFeatures: returns only its own field and does not look at
            // RFOrganizationFeatures or any other country slot.
            get {
                // Direct field read; the result is the default value until the setter is first
                // called.
                return this.m_RKOrganizationFeatures;
            }
            // Setter for RKOrganizationFeatures: stores the value without validation. It does not
            // clear the Russian or any other feature slot, so one object can carry several sets of
            // country features at once.
            set {
                // Plain assignment; each call simply replaces the previous value.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // RBOrganizationFeatures metadata. The description means organization details, specifics
        // of the Republic of Belarus. Element RBOrganizationFeatures is at Order 6. For example,
        // Version 5.14.5 gives urn:alnonex:CommonAggregateTypes:5.10.0. Versions 5.14.1 and 5.14.4
        // have no entry, either here or on any other member of this class.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=6, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType RBOrganizationFeatures {
            // Getter for RBOrganizationFeatures: returns the field unchanged, with no fallback to
            // another country's features when it is unset.
            get {
                // Direct field read with no side effect, so reading it any number of times leaves
                // the object as it was.
                return this.m_RBOrganizationFeatures;
            }
            // Setter for RBOrganizationFeatures: stores the value given, with no check of its
            // contents and no effect on the sibling feature slots.
            set {
                // Plain assignment; this object no longer refers to the previous value.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // RAOrganizationFeatures metadata. The description means organization details, specifics
        // of the Republic of Armenia. Element RAOrganizationFeatures is at Order 7. For example,
        // Versions 5.22.0 and 5.23.0 both give urn:alnonex:CommonAggregateTypes:5.22.0, so those
        // two versions use the same namespace for this element.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=7, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType RAOrganizationFeatures {
            // Getter for RAOrganizationFeatures: returns the stored value as is, with no lazy
            // creation and no fallback.
            get {
                // Direct field read, independent of the other country slots.
                return this.m_RAOrganizationFeatures;
            }
            // Setter for RAOrganizationFeatures: accepts any value of the declared type without
            // validation and without touching the other feature slots.
            set {
                // Plain assignment; the last write wins.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // KGOrganizationFeatures metadata. The description means organization details, specifics
        // of the Kyrgyz Republic. Element KGOrganizationFeatures is at Order 8, the last of the
        // five country-feature elements, which fill Orders 4 to 8 in a row. For example, Version
        // 5.24.0 gives urn:alnonex:CommonAggregateTypes:5.24.0, and so do 5.25.0 and 5.26.0, even
        // though the class itself maps 5.25.0 and 5.26.0 to VeterinaryCertificate 5.25.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24" +
            ".0", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=8, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType KGOrganizationFeatures {
            // Getter for KGOrganizationFeatures: returns the field with no lazy creation, so a
            // caller that never set it gets the default value.
            get {
                // Direct field read; none of the other feature fields affect the result.
                return this.m_KGOrganizationFeatures;
            }
            // Setter for KGOrganizationFeatures: stores the value with no validation and does not
            // clear or change any of the other four feature slots.
            set {
                // Plain assignment; nothing else in the object changes.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // OKPOID metadata. The description means organization code by OKPO. The declared length
        // bounds are 1 to 10 characters. Unlike OKATOCode, it has no pattern attribute. Element
        // OKPOID sits at Order 9 with TypeName String. For example, Version 5.17.0 gives
        // urn:alnonex:CommonAggregateTypes:5.10.0, and Version 5.21.0 gives
        // urn:alnonex:CommonAggregateTypes:5.21.0.
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="OKPOID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=9, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string OKPOID {
            // Getter for OKPOID: returns the stored string as is. Leading zeros and any
            // surrounding spaces set earlier come back unchanged.
            get {
                // Direct field read; the result is null until the property is first set.
                return this.m_OKPOID;
            }
            // Setter for OKPOID: stores the string without checks. For example, "12345678901" (11
            // characters) is kept whole even though the declared maximum is 10.
            set {
                // Plain assignment with no numeric parsing, so no value can overflow or lose
                // digits here.
                this.m_OKPOID = value;
            }
        }
        
        // OKATOCode metadata. The description means OKATO code. The C# literal "\\d{5,11}" yields
        // the pattern \d{5,11}, which DataAnnotations matches against the whole string. "12345" (5
        // digits) passes. "1234" fails as too short. "123456789012" (12 digits) fails because the
        // match must span the full value. "12a45" fails because it has no run of five digits. Null
        // or empty passes that attribute. Element OKATOCode is at Order 10 with TypeName String,
        // using the same per-version namespaces as the other "cat_ru" elements.
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="OKATOCode", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=10, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string OKATOCode {
            // Getter for OKATOCode: returns the stored string. It is never converted to a number,
            // so "01234" reads back with its leading zero.
            get {
                // Direct field read; the digit pattern is not checked again on the way out.
                return this.m_OKATOCode;
            }
            // Setter for OKATOCode: stores the value unchecked. A value such as "12-345" is kept.
            // Only DataAnnotations validation would report it, and that does not undo the
            // assignment.
            set {
                // Plain assignment; no other field changes.
                this.m_OKATOCode = value;
            }
        }
        
        // Address metadata. The description means address, and its text ends with a space that is
        // part of the attribute value. Element Address is at Order 11 with no TypeName, as for the
        // other object-valued properties. For example, Version 5.8.0 gives
        // urn:alnonex:CommonAggregateTypes:5.8.0. Version 5.20.0 gives
        // urn:alnonex:CommonAggregateTypes:5.10.0; it is the last version to use that namespace
        // before 5.21.0 switches to its own.
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="Address", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", Order=11, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType Address {
            // Getter for Address: returns the stored value. Nothing here creates an empty address
            // on first read, so code that reads Address before any assignment gets the field's
            // default.
            get {
                // Direct field read with no side effects.
                return this.m_Address;
            }
            // Setter for Address: stores the value given, with no validation of its contents and
            // no link to OKATOCode or any other field.
            set {
                // Plain assignment; the address this object held before is replaced.
                this.m_Address = value;
            }
        }
        
        // Contact element, Order 12, the last "cat_ru" element before OwnersManufacturer. For
        // 5.8.0, 5.9.0 and 5.9.1 the namespace constant ends in + "". That adds nothing, and the
        // result equals "urn:alnonex:CommonAggregateTypes:5.8.0".
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="cat_ru", Path="Contact", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0" +
            "", Order=12, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType Contact {
            // Getter for Contact: returns the stored value, which is the default until set. There
            // is no fallback to Address or any other field.
            get {
                // Direct field read with no side effects, so repeated reads agree until the setter
                // runs.
                return this.m_Contact;
            }
            // Setter for Contact: stores the value as given, without validation.
            set {
                // Plain assignment; Address and the other fields keep their values.
                this.m_Contact = value;
            }
        }
        
        // OwnersManufacturer metadata. The description means full name of the owner of the
        // producing enterprise. The declared bounds are 1 to 250 characters. This is the only
        // element from Source "verc", at Order 13, and its namespaces follow the class mapping
        // rather than the CommonAggregateTypes one. For Version 5.25.0, Contact (Order 12) uses
        // urn:alnonex:CommonAggregateTypes:5.24.0, while this element uses
        // urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0. Version 5.26.0
        // likewise maps here to VeterinaryCertificate 5.25.0.
        [System.ComponentModel.DescriptionAttribute("Ф.И.О. владельца предприятия выработки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.11.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.12.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.1", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.2", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.3", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.13.4", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.2", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.3", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.14.5", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.15.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.16.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.17.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.18.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.19.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.20.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.21.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.22.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25" +
            ".0", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.8.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0" +
            "", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.0", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0" +
            "", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.9.1", Source="verc", Path="OwnersManufacturer", Namespace="urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0" +
            "", Order=13, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string OwnersManufacturer {
            // Getter for OwnersManufacturer: returns the stored string unchanged; it is null until
            // set.
            get {
                // Direct field read; no length check on the way out.
                return this.m_OwnersManufacturer;
            }
            // Setter for OwnersManufacturer: stores the string with no check. For example, a
            // 251-character value is kept whole, and an empty string is kept even though the
            // declared minimum is 1.
            set {
                // Plain assignment; this is the only member here that writes m_OwnersManufacturer.
                this.m_OwnersManufacturer = value;
            }
        }
    }
}
