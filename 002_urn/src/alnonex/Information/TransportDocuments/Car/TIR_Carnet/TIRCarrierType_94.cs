/*
 * Holds one TIR carnet carrier record as thirteen public properties, each a plain get/set
 * pass-through to its own private field with no other logic. The behaviour sits in attributes: for
 * each schema version, a WelvavioProperty entry gives the XML element name, prefix, namespace and
 * an ordinal, while length, pattern and description attributes state limits that the setters never
 * check. Eight members use the cat_ru prefix with CommonAggregateTypes namespaces, and five use
 * tirc with TIR_Carnet namespaces. Two properties of different types share the element
 * IdentityCard, split by version so that exactly one is mapped for each listed version.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet {
    /// <summary>Перевозчик в книжке МДП</summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Перевозчик в книжке МДП")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", null)]
    public class TIRCarrierType_94: LorvaVelBase {
        
        // This is the carrier entry of the TIR carnet, mapped across the 26 schema versions listed
        // on the class: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.26.0. Some versions are absent,
        // such as 5.10.0 and 5.14.1. Each member has one WelvavioProperty entry per version in
        // which it exists. When a version is added, it needs a class entry and an entry on each
        // member meant to appear in it; a member with no entry for a version has no mapping there.
        // The version key and the namespace version in an entry often differ. For example, class
        // key 5.11.0 points at TIR_Carnet:5.10.0, and keys 5.13.0 to 5.14.2 all reuse
        // TIR_Carnet:5.12.0. The entries are listed in string order, so 5.8.0 to 5.9.1 sit after
        // 5.26.0 in every block. Below are the backing fields, one per property, with no
        // initialisers. The string fields start as null.
        private string m_OrganizationName;
        // Backs ShortName. The property declares 1 to 120 characters, but this field and its
        // setter take any string, including null, empty or a 300-character value. Only code that
        // reads the length attributes can reject such values.
        private string m_ShortName;
        // Backs OrganizationLanguage. Whatever is assigned lands here unchanged, so a value such
        // as "ru" or "RUS" stays in the field until something runs DataAnnotations validation
        // against the [A-Z]{2} pattern on the property.
        private string m_OrganizationLanguage;
        // Backs RFOrganizationFeatures, the first of five country-specific organization blocks
        // held in this field and the next four. Nothing in the class links them or makes them
        // exclusive, so any combination of the five may be set on one instance. Each is mapped or
        // not purely by its own attributes.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Backs RKOrganizationFeatures. Its property sits at ordinal 5, between the Russian
        // Federation block at 4 and the Belarus block at 6.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Backs RBOrganizationFeatures. Like the other country blocks, its type is declared in
        // urn.alnonex.CommonAggregateTypes, matching the CommonAggregateTypes namespaces in its
        // property entries.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Backs RAOrganizationFeatures, the Armenia block at ordinal 7. No default instance is
        // created for it.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Backs KGOrganizationFeatures, the last of the five country blocks and the last member
        // written under the cat_ru prefix. Every field after it is mapped under tirc.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Backs ITN. Its property caps the value at 13 characters and, unlike OrganizationName and
        // ShortName, declares no minimum length. The field itself holds any string.
        private string m_ITN;
        // Backs IdentityCard, the earlier of two identity-card slots. Its type is
        // IdentityCardType_2 from CommonAggregateTypes, and its property has entries only for
        // versions 5.8.0 through 5.14.2. For 5.14.3 and later, the IdentityCard element is carried
        // by m_IdentityCard__1.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        // Backs TIRSignature. TIRSignatureType_97 is the only member type here written without a
        // namespace qualifier, so it is found through the enclosing namespace or the using
        // directives.
        private TIRSignatureType_97 m_TIRSignature;
        // Backs Address. The type comes from CommonAggregateTypes, yet the property maps it under
        // tirc with TIR_Carnet namespaces. The element's namespace therefore follows the carnet
        // schema rather than the namespace of its C# type.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        // Backs IdentityCard__1, the later identity-card slot, typed RUIdentityCardType_50 from
        // RUSCommonAggregateTypes. It is independent of m_IdentityCard: setting one leaves the
        // other untouched, and both may hold values at once. For a version of 5.14.3 or later only
        // this field has an IdentityCard mapping, so card data held in m_IdentityCard has no
        // mapping there.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        // The description reads "organization name / full name of an individual", so this one
        // element carries either kind of carrier. The length attributes allow 1 to 150 characters.
        // Every entry uses prefix cat_ru, ordinal 1 and type hint String. The CommonAggregateTypes
        // version is 5.8.0 for keys 5.8.0 to 5.9.1 and 5.10.0 for keys 5.11.0 to 5.20.0. After
        // that it is 5.21.0 for key 5.21.0, 5.22.0 for keys 5.22.0 and 5.23.0, and 5.24.0 for keys
        // 5.24.0 to 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns exactly what the setter last stored, with no trimming, defaulting or lazy
            // creation. Code reading a fresh instance gets null here and must handle it.
            get {
                // Strings are immutable, so handing out this reference lets no caller alter the
                // stored name in place. Any change has to go through the setter.
                return this.m_OrganizationName;
            }
            set {
                // Stores the value without checking it against the 1–150 range. An empty string,
                // null or a 151-character name is accepted here, and only a consumer of the length
                // attributes can flag it.
                this.m_OrganizationName = value;
            }
        }
        
        // The description reads "short name of the organization". The layout is the same as
        // OrganizationName except for ordinal 2 and a 1 to 120 length range. For every one of its
        // 26 keys it names the same CommonAggregateTypes version as OrganizationName's entry for
        // that key, so the two entry lists line up key for key.
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(120)]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Plain read of m_ShortName. A short name is not derived from OrganizationName when
            // unset, so the two can differ, or one can be null while the other is filled.
            get {
                return this.m_ShortName;
            }
            set {
                // Assigns directly. A 121-character value passes this setter even though the
                // declared maximum is 120, and OrganizationName is left untouched.
                this.m_ShortName = value;
            }
        }
        
        // The description reads "language code for filling in the name".
        // RegularExpressionAttribute requires the [A-Z]{2} match to span the whole value: "RU"
        // passes, "ru" fails on case, and "RUS" fails because the two-letter match covers only two
        // of its three characters. That attribute treats null and empty strings as valid, so it
        // does not reject a missing value. The entries use ordinal 3 and the cat_ru prefix, with
        // namespaces per key as for OrganizationName.
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the stored code as it was set, with no upper-casing, so a lowercase code set
            // earlier comes back lowercase.
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // No case conversion or pattern check happens on assignment. Turning "ru" into
                // "RU" so the pattern holds is left to the caller.
                this.m_OrganizationLanguage = value;
            }
        }
        
        // The description reads "organization details, features of the Russian Federation". The
        // last WelvavioProperty argument is null here, as on every member whose type is not
        // string, while the string members pass "String". The entries use ordinal 4 under cat_ru,
        // and the namespace for each key matches OrganizationName's entry for that key.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored block as is. No instance is created on demand, so before
            // assignment this yields the type's default.
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Replaces the whole block. The other four country blocks are not cleared, so
                // setting this one does not make it the only country block on the record.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // The description reads "organization details, features of the Republic of Kazakhstan",
        // and the entries use ordinal 5 under cat_ru. The five country blocks take ordinals 4 to 8
        // in a row, between OrganizationLanguage at 3 and ITN at 9. All five share
        // OrganizationName's version-to-namespace pattern; for example, key 5.23.0 points at
        // CommonAggregateTypes:5.22.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored Kazakhstan block, or the type's default if none was assigned.
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Assigns the block without touching the other country blocks or any other field.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // The description reads "organization details, features of the Republic of Belarus". The
        // entries use ordinal 6 under cat_ru. Like the other country blocks, it has 26 entries and
        // no length or pattern attribute, so this class declares no limit on its content.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored Belarus block unchanged.
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                // Stores the Belarus block as given; its content is not validated here.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        // The description reads "organization details, features of the Republic of Armenia". The
        // entries use ordinal 7 under cat_ru, and the namespace versions per key are identical to
        // the other cat_ru members; for example, key 5.9.1 points at CommonAggregateTypes:5.8.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the Armenia block exactly as last assigned.
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                // Assigns the Armenia block. The five country blocks are independent, so the
                // others stay as they were.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // The description reads "organization details, features of the Kyrgyz Republic". Ordinal 8
        // makes this the last cat_ru member, and ITN at ordinal 9 starts the tirc members. A
        // CommonAggregateTypes version can differ from the TIR_Carnet version for the same key.
        // For key 5.12.0, this member points at CommonAggregateTypes:5.10.0 while ITN points at
        // TIR_Carnet:5.12.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored Kyrgyz Republic block; a fresh instance gives the type's default.
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                // Stores the block with no check, leaving the other country blocks untouched.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // First of the tirc members. Its namespace is the TIR_Carnet one and follows the
        // class-level entry for each key: key 5.13.2 gives TIR_Carnet:5.12.0, key 5.14.5 gives
        // TIR_Carnet:5.14.3, and key 5.9.1 gives TIR_Carnet:5.9.1. By contrast, OrganizationName
        // under key 5.9.1 still points at CommonAggregateTypes:5.8.0. The entries declare a
        // maximum length of 13 with no minimum attribute, ordinal 9 and type hint String.
        [System.ComponentModel.DescriptionAttribute("ИТН")]
        [WelvavioMaxLengthAttribute(13)]
        [WelvavioProperty("5.11.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tirc", "ITN", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ITN {
            // Returns the stored value without padding or formatting, so a value set with 12
            // characters comes back with 12.
            get {
                return this.m_ITN;
            }
            set {
                // Assigns as given. A 14-character value is stored even though the declared
                // maximum is 13, because nothing here reads the attribute.
                this.m_ITN = value;
            }
        }
        
        // Has only 12 entries, for keys 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.14.2, so it has
        // no mapping for 5.14.3 or any later key. The element name IdentityCard and ordinal 10 are
        // shared with IdentityCard__1, which covers exactly the other 14 keys of the class. Adding
        // a key here that IdentityCard__1 already has would give that version two members with the
        // same element name and ordinal. Namespaces follow the class entries; for example, key
        // 5.14.0 gives TIR_Carnet:5.12.0.
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.11.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Returns the earlier-format card. The getter does not fall back to IdentityCard__1,
            // so for a record filled only through the newer slot it yields the type's default.
            get {
                return this.m_IdentityCard;
            }
            set {
                // Stores the earlier-format card. Nothing copies it into IdentityCard__1, so for
                // keys 5.14.3 onward, where only that member has an IdentityCard mapping, a value
                // set here has no mapping.
                this.m_IdentityCard = value;
            }
        }
        
        // The description reads "holder's signature; place and date of signing". The entries use
        // ordinal 11 under tirc, cover all 26 keys, and match ITN's namespace for each key; for
        // example, key 5.18.0 gives TIR_Carnet:5.16.0. Its type hint is null, as for every
        // non-string member.
        [System.ComponentModel.DescriptionAttribute("Подпись держателя. Место и дата  проставления подписи.")]
        [WelvavioProperty("5.11.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tirc", "TIRSignature", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRSignatureType_97 TIRSignature {
            // Returns the stored signature block unchanged.
            get {
                return this.m_TIRSignature;
            }
            set {
                // Assigns the signature block. It does not check whether the other carrier details
                // are filled.
                this.m_TIRSignature = value;
            }
        }
        
        // The description reads "address". Although AddressType_51 comes from
        // CommonAggregateTypes, the entries place the element under tirc with TIR_Carnet
        // namespaces rather than cat_ru. Ordinal 12 is the highest in the class. For each key the
        // namespace matches ITN's and TIRSignature's; for example, key 5.25.0 gives
        // TIR_Carnet:5.24.0.
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [WelvavioProperty("5.11.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tirc", "Address", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored address; no instance is created on first read.
            get {
                return this.m_Address;
            }
            set {
                // Stores the address as given, replacing any previous one.
                this.m_Address = value;
            }
        }
        
        // Shares the description, the element name IdentityCard and ordinal 10 with the
        // IdentityCard property. It differs in type, RUIdentityCardType_50 from
        // RUSCommonAggregateTypes, and has 14 entries from 5.14.3 through 5.26.0. Key 5.14.5 gives
        // TIR_Carnet:5.14.3, and key 5.17.0 gives TIR_Carnet:5.16.0. Because it never shares a key
        // with IdentityCard, each version has ordinals 1 to 12 exactly once. The __1 suffix keeps
        // the C# name distinct while both map the same element.
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.14.3", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tirc", "IdentityCard", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Returns the newer-format card. It does not read m_IdentityCard, so data set through
            // IdentityCard is not visible here.
            get {
                return this.m_IdentityCard__1;
            }
            set {
                // Stores the newer-format card and leaves m_IdentityCard as it was. For keys 5.8.0
                // to 5.14.2, where this member has no entry, a value set here has no mapping.
                this.m_IdentityCard__1 = value;
            }
        }
    }
}
