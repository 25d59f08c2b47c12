/*
 * Holds the importer part of a declaration as fourteen separate values, each kept in a private
 * field and exposed through a property whose getter returns the field and whose setter overwrites
 * it, with no other logic. The attributes on the class and on each property carry metadata that
 * outside code can read by reflection. For each of twenty-six version strings they give an XML
 * namespace, an element prefix and name, and a position from 1 to 14. For string properties they
 * also give the simple type name "String". Length and pattern limits sit on some string properties
 * only as attributes, so nothing is checked when a value is assigned. No call order is needed, and
 * the only state is the instance's own fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
    /// <summary>
    /// Импортер
    /// </summary>
    [global::AlbModel.AlbClass("5.11.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0",null)]
    [global::AlbModel.AlbClass("5.12.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0",null)]
    [global::AlbModel.AlbClass("5.13.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0",null)]
    [global::AlbModel.AlbClass("5.13.1","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1",null)]
    [global::AlbModel.AlbClass("5.13.2","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1",null)]
    [global::AlbModel.AlbClass("5.13.3","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",null)]
    [global::AlbModel.AlbClass("5.13.4","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",null)]
    [global::AlbModel.AlbClass("5.14.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",null)]
    [global::AlbModel.AlbClass("5.14.2","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2",null)]
    [global::AlbModel.AlbClass("5.14.3","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3",null)]
    [global::AlbModel.AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3",null)]
    [global::AlbModel.AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0",null)]
    [global::AlbModel.AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0",null)]
    [global::AlbModel.AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",null)]
    [global::AlbModel.AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",null)]
    [global::AlbModel.AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",null)]
    [global::AlbModel.AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0",null)]
    [global::AlbModel.AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0",null)]
    [global::AlbModel.AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0",null)]
    [global::AlbModel.AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0",null)]
    [global::AlbModel.AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",null)]
    [global::AlbModel.AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",null)]
    [global::AlbModel.AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",null)]
    [global::AlbModel.AlbClass("5.8.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0",null)]
    [global::AlbModel.AlbClass("5.9.0","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0",null)]
    [global::AlbModel.AlbClass("5.9.1","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1",null)]
    [global::System.Serializable()]
    [System.ComponentModel.Description("Импортер")]
    public class ImporterType_176:AlbModelBase {
        // Backing store for OrganizationName and the only place that value is kept. The
        // parameterless constructor assigns nothing, so the field starts as null, and only the
        // property setter changes it afterwards. The length range of 1 to 150 declared on the
        // property is attribute metadata and is not applied on assignment. This field can
        // therefore hold null, an empty string or a longer text. Anything that enforces those
        // limits has to read the attributes from the property, not from this field.
        private string m_OrganizationName;
        // Backing store for ShortName, null until the setter runs. The property declares a length
        // range of 1 to 120, thirty characters less than OrganizationName allows, but the two
        // fields are not linked. Setting one never copies into, trims or clears the other. A short
        // name that is longer than the full name, or that is set while the full name is null, is
        // kept exactly as given.
        private string m_ShortName;
        // Backing store for OrganizationLanguage. The two-capital-letter pattern is declared on
        // the property, not on this field, and the setter writes straight here. A lowercase or
        // three-letter code is therefore stored unchanged. If the value is later validated through
        // the DataAnnotations attribute, a null or empty value passes, because
        // RegularExpressionAttribute treats both as valid and leaves presence to other rules.
        private string m_OrganizationLanguage;
        // Holds the object assigned through RFOrganizationFeatures, or null when none has been
        // set. The setter keeps whatever it receives and the getter hands back that same value, so
        // the class never creates an instance itself. Code that reads a member of this object
        // before one has been assigned must check for null first. This is the first of five
        // country-specific feature fields declared one after another.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Second country-specific feature field, set only through RKOrganizationFeatures and null
        // by default. It does not depend on the other four feature fields: nothing in this class
        // clears them when this one is assigned. Any combination of the five, from none to all,
        // can be held at the same time and is kept exactly as assigned.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Third country-specific feature field, backing RBOrganizationFeatures. Like the others,
        // it holds a value of its own declared type and stays null until assigned. The property
        // metadata gives it position 6, between positions 5 and 7. That matches the order in which
        // these fields and their properties are declared.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Fourth country-specific feature field, backing RAOrganizationFeatures, with position 7
        // in the property metadata. Its declared type is different from the types of the other
        // four feature fields. The property returns exactly what was last assigned here, or null
        // if nothing has been assigned yet.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Last of the five country-specific feature fields, backing KGOrganizationFeatures at
        // position 8. The fields after it are plain strings and the address and contact objects.
        // Positions 4 through 8 are therefore the only run of consecutive country-specific objects
        // in this class's metadata.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Backing store for OKPOID, null until set. The property declares a length of 1 to 10
        // characters but no character pattern. Letters or spaces would therefore pass, as long as
        // the length is in range. The setter applies neither the length limits nor anything else.
        private string m_OKPOID;
        // Backing store for OKATOCode. Unlike OKPOID, this value is limited by a digit pattern
        // rather than by length attributes, and the pattern itself fixes the length at 5 to 11
        // characters. The field still accepts any string, because the setter stores the value
        // without testing it.
        private string m_OKATOCode;
        // Holds the address object for the importer, null until assigned through Address. The
        // metadata gives it element position 11 and puts null in the type-name slot. The other
        // object-valued properties do the same, while the string properties put "String" in that
        // slot.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        // Holds the contact object, null until assigned through Contact. It is the last field
        // whose property metadata uses the "cat_ru" prefix and the shared aggregate-types
        // namespace. The two fields after it use the declaration's own namespace instead.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        // Backing store for ImporterIndex, null until set, with a length of 1 to 50 declared on
        // the property. This field and VAT_Number are the only two whose properties use the "mpod"
        // prefix and the class's own namespace. Their version-to-namespace pairs therefore match
        // the AlbClass attributes on the class rather than the shared mapping used by the other
        // twelve properties.
        private string m_ImporterIndex;
        // Backing store for VAT_Number. By the property's metadata it holds at least 1 and at most
        // 18 characters, though the setter enforces neither bound. It is the last of the fourteen
        // fields and matches position 14, the highest position in any AlbProperty attribute on
        // this class.
        private string m_VAT_Number;
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.8.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName { 
            // Returns the stored name exactly as last assigned, or null if the setter was never
            // called. There is no trimming and no fallback to ShortName. The attributes above bind
            // this property to element OrganizationName with prefix "cat_ru" at position 1 in
            // every listed version; only the namespace changes between versions. Versions 5.8.0 to
            // 5.9.1 use the 5.8.0 namespace, and 5.11.0 to 5.20.0 use 5.10.0. Version 5.21.0 uses
            // 5.21.0, versions 5.22.0 and 5.23.0 use 5.22.0, and versions 5.24.0 to 5.26.0 use
            // 5.24.0.
            get { return this.m_OrganizationName; } 
            // Stores the value as given, with no null check, length check or trimming, so the
            // declared range of 1 to 150 is only metadata at this point. A 151-character name is
            // kept whole, and so is an empty string, even though the minimum is 1. Whatever reads
            // AlbMinLength and AlbMaxLength later decides what happens to such values. The two
            // length attributes appear once, between the 5.11.0 and 5.12.0 entries. C# attaches
            // them to the property as a whole, so they are not tied to any one version.
            set { this.m_OrganizationName = value; }
        }


        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.8.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Краткое наименование организации")]
        public string ShortName { 
            // Returns the stored short name, or null, without reference to OrganizationName. Its
            // metadata has the same prefix, version list and version-to-namespace pairs as
            // OrganizationName's. It differs only in the element name ShortName and in position 2.
            // When a namespace entry is edited on one of the "cat_ru" properties, the matching
            // entries on the other eleven currently use the same namespace string for that version
            // and can be compared line by line.
            get { return this.m_ShortName; } 
            // Stores the value unchanged. The declared length limits are 1 to 120 characters. For
            // example, a 120-character value is within range and a 121-character value goes over
            // AlbMaxLength(120). Both are still accepted here and stay in the field until a reader
            // of the attributes rejects or keeps them. Where the two length attributes sit in the
            // attribute list does not change which versions they cover.
            set { this.m_ShortName = value; }
        }


        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.12.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.8.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage { 
            // Returns the stored language code, or null; no default code is supplied when none was
            // set. In every listed version the metadata places this property at position 3, with
            // element name OrganizationLanguage, prefix "cat_ru" and type name "String". That puts
            // it directly after the two name properties, at positions 1 and 2.
            get { return this.m_OrganizationLanguage; } 
            // Stores the code without checking it. The RegularExpressionAttribute on this property
            // holds "[A-Z]{2}", and that attribute counts a value as valid only when the match
            // covers the whole string. So "RU" passes, while "ru", "R" and "RUS" fail, and a null
            // or empty value counts as valid. The character class covers only the ASCII capitals A
            // to Z, so non-Latin capital letters do not match either.
            set { this.m_OrganizationLanguage = value; }
        }


        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.4","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.2","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.3","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.5","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.15.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.16.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.17.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.18.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.19.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.20.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.21.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.22.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.23.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.25.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.26.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.8.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.1","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures { 
            // Returns the stored feature object, or null when none was assigned; the getter does
            // not create one on demand. Callers that read a nested member must therefore check for
            // null first. The metadata gives this property position 4 with prefix "cat_ru" and
            // null in the last argument, where the string properties put "String". The
            // shared-namespace version pairs are the same as those described for OrganizationName.
            get { return this.m_RFOrganizationFeatures; } 
            // Stores the value it receives, including null. Assigning null is how a caller makes
            // the getter return null again. Nothing here checks the object's contents or clears
            // the other four country-specific properties, so the class places no limit on how many
            // of the five are set together.
            set { this.m_RFOrganizationFeatures = value; }
        }


        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.4","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.2","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.3","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.5","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.15.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.16.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.17.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.18.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.19.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.20.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.21.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.22.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.23.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.25.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.26.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.8.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.1","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures { 
            // Returns the stored object for RKOrganizationFeatures, or null. Its metadata uses
            // position 5 in every version, with the same prefix and version-to-namespace pairs as
            // the other "cat_ru" properties. Its position number is therefore one above
            // RFOrganizationFeatures and one below RBOrganizationFeatures, following the
            // declaration order of the fields.
            get { return this.m_RKOrganizationFeatures; } 
            // Stores the given value with no check. Assigning it has no effect on any other
            // property of this class, so setting this property while RFOrganizationFeatures is
            // already set leaves both values in place.
            set { this.m_RKOrganizationFeatures = value; }
        }


        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.4","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.2","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.3","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.5","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.15.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.16.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.17.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.18.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.19.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.20.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.21.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.22.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.23.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.25.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.26.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.8.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.1","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,6,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures { 
            // Returns the stored object, or null. The AlbProperty arguments appear in the same
            // order on every property in this class: the version string, the prefix, the element
            // name, the namespace, a boolean, the position, the attribute kind and the type name.
            // The boolean is false in every attribute shown here, the kind is always XmlElement,
            // and this property sits at position 6.
            get { return this.m_RBOrganizationFeatures; } 
            // Stores the given value. The setter calls nothing besides the assignment, so no
            // base-class member runs when this property or any other property in the class
            // changes.
            set { this.m_RBOrganizationFeatures = value; }
        }


        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.4","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.2","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.3","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.5","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.15.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.16.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.17.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.18.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.19.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.20.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.21.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.22.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.23.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.25.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.26.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.8.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.1","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,7,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures { 
            // Returns the stored object, or null; position 7 in the metadata. Each property
            // carries exactly twenty-six AlbProperty entries, one for each version named in the
            // class-level AlbClass list. A version missing from that list, such as 5.10.0 or
            // 5.14.1, has no entry on this property or on any other. The entries are listed in
            // string order, which places 5.8.0, 5.9.0 and 5.9.1 after 5.26.0.
            get { return this.m_RAOrganizationFeatures; } 
            // Stores the given value with no check. The version lists on the class and on all
            // fourteen properties name the same twenty-six versions. A version added to one list
            // therefore has no counterpart on the others unless it is added to each of them as
            // well.
            set { this.m_RAOrganizationFeatures = value; }
        }


        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.4","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.2","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.3","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.5","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.15.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.16.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.17.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.18.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.19.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.20.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.10.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.21.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.21.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.22.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.23.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.22.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.25.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.26.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.8.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.1","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.8.0",false,8,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures { 
            // Returns the stored object, or null; position 8, the last of the five
            // country-specific feature properties. It uses the same "cat_ru" prefix and
            // version-to-namespace pairs as OrganizationName. For example, version 5.23.0 maps to
            // the 5.22.0 namespace and 5.9.1 maps to 5.8.0.
            get { return this.m_KGOrganizationFeatures; } 
            // Stores the given value, null included, and touches nothing else. Whether one or
            // several of the five feature objects are present depends only on which setters the
            // caller invoked.
            set { this.m_KGOrganizationFeatures = value; }
        }


        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.10.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.21.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.22.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.22.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.24.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.24.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.24.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.8.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.0","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","cat_ru","OKPOID","urn:alnonex:CommonAggregateTypes:5.8.0",false,9,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Код организации по ОКПО")]
        public string OKPOID { 
            // Returns the stored code, or null, at position 9 in the metadata, with type name
            // "String" and prefix "cat_ru". There is no pattern attribute on this property, so its
            // declared limits are length limits only.
            get { return this.m_OKPOID; } 
            // Stores the value unchanged, while the metadata declares a length of 1 to 10. For
            // example, "12345678" has 8 characters and fits, "12345678901" has 11 and goes over
            // AlbMaxLength(10), and "" falls under AlbMinLength(1). All three are still accepted
            // here, and so are letters of a valid length, since no character rule is declared.
            set { this.m_OKPOID = value; }
        }


        /// <summary>
        /// Код ОКАТО
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [AlbModel.AlbProperty("5.12.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.21.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.8.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.0","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","cat_ru","OKATOCode","urn:alnonex:CommonAggregateTypes:5.8.0",false,10,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Код ОКАТО")]
        public string OKATOCode { 
            // Returns the stored code, or null, at position 10 with element name OKATOCode and
            // type name "String". It is the second of two code strings that sit just before the
            // address and contact objects in position order.
            get { return this.m_OKATOCode; } 
            // Stores the value without testing it against the declared pattern "\d{5,11}". Under
            // RegularExpressionAttribute the match must cover the whole string. So "45286" (5
            // digits) passes, while "4528" (4 digits), a 12-digit string and "45 286" with a space
            // all fail. In .NET, \d also matches decimal digits from other scripts unless
            // ECMAScript matching is used. Null or empty values count as valid under this
            // attribute.
            set { this.m_OKATOCode = value; }
        }


        /// <summary>
        /// Адрес 
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.3","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.4","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.2","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.3","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.5","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.15.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.16.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.17.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.18.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.19.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.20.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.10.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.21.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.21.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.22.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.22.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.23.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.22.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.24.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.25.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.24.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.26.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.24.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.8.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.0","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.1","cat_ru","Address","urn:alnonex:CommonAggregateTypes:5.8.0",false,11,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Адрес ")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address { 
            // Returns the stored address object, or null; no empty address is created on read. The
            // metadata places it at position 11, with null in the type-name slot like the other
            // object-valued properties, and with the same "cat_ru" version-to-namespace pairs as
            // OrganizationName.
            get { return this.m_Address; } 
            // Stores the given value with no check and no effect on Contact or any other property.
            // Assigning null makes the getter return null again.
            set { this.m_Address = value; }
        }


        /// <summary>
        /// Контактная информация
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.12.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.3","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.13.4","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.2","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.3","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.14.5","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.15.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.16.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.17.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.18.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.19.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.20.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.10.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.21.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.21.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.22.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.22.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.23.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.22.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.24.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.25.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.24.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.26.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.24.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.8.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.0","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbModel.AlbProperty("5.9.1","cat_ru","Contact","urn:alnonex:CommonAggregateTypes:5.8.0",false,12,global::AlbModel.AlbPropertyAttributeKind.XmlElement,(string)null)]
        [System.ComponentModel.Description("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact { 
            // Returns the stored contact object, or null, at position 12. It is the last property
            // here that uses the "cat_ru" prefix and the shared namespace mapping, in which the
            // 5.11.0 to 5.20.0 versions all use the 5.10.0 namespace.
            get { return this.m_Contact; } 
            // Stores the given value unchanged and calls nothing else; null is accepted and is
            // then returned by the getter.
            set { this.m_Contact = value; }
        }


        /// <summary>
        /// Индекс импортера
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.12.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.8.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.0","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","mpod","ImporterIndex","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1",false,13,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Индекс импортера")]
        public string ImporterIndex { 
            // Returns the stored index, or null, at position 13, with prefix "mpod" and the
            // class's own namespace. Here most versions map to the namespace of the same number.
            // The exceptions are 5.13.0, which maps to 5.12.0; 5.13.2, to 5.13.1; 5.13.4 and
            // 5.14.0, to 5.13.3; and 5.14.5, to 5.14.3. Versions 5.18.0 and 5.19.0 map to 5.17.0,
            // 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. These pairs are exactly
            // those of the AlbClass attributes on the class.
            get { return this.m_ImporterIndex; } 
            // Stores the value unchanged, while the metadata declares a length of 1 to 50. For
            // example, a 50-character index fits, a 51-character index goes over AlbMaxLength(50),
            // and an empty string falls under AlbMinLength(1). None of them is rejected here.
            set { this.m_ImporterIndex = value; }
        }


        /// <summary>
        /// Номер НДС
        /// </summary>
        [AlbModel.AlbProperty("5.11.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.12.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.1","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.2","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.3","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.13.4","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.2","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.3","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.14.5","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.15.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.16.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.17.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.18.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.19.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.20.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.21.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.22.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.23.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.24.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.8.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.0","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.9.1","mpod","VAT_Number","urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1",false,14,global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.Description("Номер НДС")]
        public string VAT_Number { 
            // Returns the stored number, or null, at position 14, the last position used in this
            // class. Like ImporterIndex, it uses prefix "mpod" and the same version-to-namespace
            // pairs as the class-level AlbClass attributes, so 5.14.0 maps to 5.13.3 and 5.20.0
            // maps to 5.20.0.
            get { return this.m_VAT_Number; } 
            // Stores the value unchanged, while the metadata declares a length of 1 to 18. For
            // example, "123456789012345678" has 18 characters and fits, while a 19-character value
            // goes over AlbMaxLength(18). Both are accepted here, and no character pattern is
            // declared for this property.
            set { this.m_VAT_Number = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ImporterType_176() {
        }
    }
}
