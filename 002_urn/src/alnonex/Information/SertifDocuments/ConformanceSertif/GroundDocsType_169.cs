/*
 * Holds the details of the documents a conformance certificate was issued on, as a mutable set of
 * strings, string arrays and one nested address object. Each value is exposed through a plain
 * property that reads or writes its own backing field, with no checks, parsing or copying. The
 * attributes on the class and on each property record metadata for every listed schema version: a
 * namespace URN, a prefix, an element name, an integer that numbers the elements, and a type tag.
 * Three properties use the cat_ru prefix with CommonAggregateTypes namespaces, and the rest use
 * cos with this class's own namespace. Five properties carry metadata only from version 5.13.1 on,
 * and in those versions the older cos elements are numbered three places later. The instance
 * shares no state with other objects except through the address or arrays handed to it, and
 * setters can be called in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif {
    
    
    /// <summary>
    ///  Описание  документов на основании которых выдан сертификат
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание  документов на основании которых выдан сертификат")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)] 
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)] 
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)] 
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)] 
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)] 
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)] 
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", null)]
    public class GroundDocsType_169 : LorvaVelBase {
        
        // Backing store for PrDocumentName. It starts as null because no constructor or
        // initializer assigns it, and it stays null until the setter runs. The property's
        // attributes declare a length of 1 to 250 characters and give it the number 1 in every
        // listed version, but nothing in this class enforces that range.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber, null until set. Its declared range is 1 to 50
        // characters, a fifth of the PrDocumentName limit. Its number is 2 in every version, so it
        // stays right after PrDocumentName whether or not the elements added in 5.13.1 are
        // present.
        private string m_PrDocumentNumber;
        
        // Kept as a string even though the property's type tag is "DateTime". The class never
        // parses or formats it, so the text comes and goes exactly as given. Unlike its two cat_ru
        // neighbours, it has no length attributes.
        private string m_PrDocumentDate;
        
        // Backing store for OrganizationName, declared as 1 to 150 characters. Its number is 4
        // through version 5.13.0 and 7 from 5.13.1 on. The change happens because
        // DocumentsFullName, Shema and BasisProduce take numbers 4, 5 and 6 in the newer versions.
        private string m_OrganizationName;
        
        // Backing store for OrganizationNumber, declared as 1 to 50 characters. It follows the
        // same shift of three as OrganizationName: number 5 in versions 5.8.0 to 5.13.0 and 8
        // afterwards. For example, version 5.14.2 points it at the 5.14.0 namespace with number 8.
        private string m_OrganizationNumber;
        
        // Start-of-validity text for the document, tagged "DateTime" but stored as a string. Its
        // number is 6 in older versions and 9 from 5.13.1. The class never compares it with
        // EndDate, so any pair of values is kept as given.
        private string m_BeginDate;
        
        // End-of-validity text, also a string under a "DateTime" tag. In versions 5.8.0 to 5.13.0
        // it is number 7 of the 8 numbered elements, just before the address. From 5.13.1 on it is
        // number 10.
        private string m_EndDate;
        
        // Reference to an AddressType_51 object from CommonAggregateTypes, or null. This is the
        // only property whose type tag argument is null instead of a type name string. It is
        // numbered 8, or 11 from 5.13.1. Because the class is marked [Serializable], binary
        // serialization with a non-null address also needs AddressType_51 to be serializable.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_OrganizationAddress;
        
        // String array with metadata only for versions 5.13.1 and later, so versions 5.8.0 to
        // 5.13.0 have no element entry for it. Its declared range of 1 to 500 is the largest limit
        // in the class. It is number 4, the first of the three elements inserted before
        // OrganizationName.
        private string[] m_DocumentsFullName;
        
        // Single string for the certification scheme, with metadata from 5.13.1 on. Its declared
        // range of 1 to 10 characters is the tightest in the class. It is number 5, between
        // DocumentsFullName and BasisProduce.
        private string m_Shema;
        
        // String array, declared as 1 to 250, numbered 6 in versions 5.13.1 and later. It is the
        // last of the three elements placed between PrDocumentDate (3) and OrganizationName (7).
        private string[] m_BasisProduce;
        
        // String array for additional supporting documents, declared as 1 to 250 and numbered 12.
        // From 5.13.1 on, it and OtherInfo are the only elements numbered after the address (11).
        // This matches their position after the address in the field declarations.
        private string[] m_Documents;
        
        // Last backing field, also a string array declared as 1 to 250. Its number is 13, the
        // highest in the class, in every version that lists it (5.13.1 to 5.26.0).
        private string[] m_OtherInfo;
        
        /// <summary>
        ///  Наименование документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns whatever the last set stored, or null on a fresh instance. No trimming,
            // defaulting or lazy creation happens, so code that builds output from this value must
            // handle null itself.
            get {
                // The returned text is the same in every version; only the metadata around it
                // changes. The cat_ru namespace used is CommonAggregateTypes 5.8.0 for 5.8.0 to
                // 5.9.1, and 5.10.0 for 5.11.0 to 5.20.0. After that it is 5.21.0, then 5.22.0 for
                // 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null and strings outside the declared 1 to 250 range.
            // The attributes are metadata for other code to read, not checks this setter runs.
            set {
                // A second set replaces the first and keeps no history. Strings are immutable, so
                // the stored value cannot change unless this setter is called again.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        ///  Номер документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the number exactly as stored, or null. It is plain text, so leading zeros,
            // letters or separators are kept, and nothing here converts it to a numeric type.
            get {
                // Shares the namespace mapping of the other two cat_ru properties. For example,
                // version 5.23.0 resolves to CommonAggregateTypes 5.22.0, while 5.24.0 has its own
                // 5.24.0 namespace.
                return this.m_PrDocumentNumber;
            }
            // Does not check the 50-character limit from the attributes. A 51-character value is
            // stored whole, and only a consumer of that metadata would notice the overrun.
            set {
                // Setting this property does not touch any other field. PrDocumentName,
                // PrDocumentNumber and PrDocumentDate can be filled in any order, or left unset.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        ///  Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date as the exact text it was given. The "DateTime" tag describes the
            // element type in the metadata, but this getter does no parsing. Two strings for the
            // same day in different formats therefore remain different values.
            get {
                // Numbered 3 in every version, so this element always directly follows
                // PrDocumentNumber. After it comes DocumentsFullName (4) from 5.13.1 on, or
                // OrganizationName (4) in the older versions.
                return this.m_PrDocumentDate;
            }
            // With no length attributes and no checks, any string is accepted, including one that
            // is not a date. A caller that needs a valid date must parse it before setting or
            // after reading.
            set {
                // Replaces the stored text reference. Passing null returns the property to the
                // same state as a fresh instance.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        ///  Кем выдан документ (наименование органа производившего испытания)
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.DescriptionAttribute("Кем выдан документ (наименование органа производившего испытания)")]
        [WelvavioProperty("5.11.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cos", "OrganizationName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored name or null. Its metadata varies by version: 5.14.2 uses the cos
            // prefix with the 5.14.0 namespace and number 7, while 5.9.0 uses the 5.8.0 namespace
            // and number 4.
            get {
                // The namespace for this cos element follows the class-level mapping. Some
                // versions reuse an earlier namespace: 5.13.0 uses 5.12.0, 5.14.5 uses 5.14.3,
                // 5.17.0 to 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0.
                return this.m_OrganizationName;
            }
            // Stores the value without checking the declared 1 to 150 character range. Empty
            // strings, null and longer names are all kept as given.
            set {
                // Direct assignment. Changing the name does not clear or adjust OrganizationNumber
                // or OrganizationAddress, so keeping the three consistent is the caller's job.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        ///  Регистрационный номер органа, производившего испытания
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер органа, производившего испытания")]
        [WelvavioProperty("5.11.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationNumber {
            // Returns the registration number text or null. As with PrDocumentNumber, it stays a
            // string and may hold any characters.
            get {
                // In version 5.9.1 this element uses the class's own 5.9.1 namespace, while the
                // cat_ru elements in that same version use CommonAggregateTypes 5.8.0. The two
                // prefixes do not move in step.
                return this.m_OrganizationNumber;
            }
            // Accepts a value of any length; the declared limit of 50 characters is not applied
            // here.
            set {
                // Overwrites the previous number with no side effects on other properties.
                this.m_OrganizationNumber = value;
            }
        }
        
        /// <summary>
        ///  Дата начала действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        [WelvavioProperty("5.11.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cos", "BeginDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate {
            // Returns the start date text unchanged. Its number is 6 in 5.8.0 to 5.13.0 and 9 from
            // 5.13.1, three higher because of the inserted DocumentsFullName, Shema and
            // BasisProduce elements.
            get {
                // The class has no date logic, so the value is not checked against EndDate or
                // PrDocumentDate.
                return this.m_BeginDate;
            }
            // Any string is stored, and null clears the value. No length attributes are declared
            // for this property.
            set {
                // Assignment only. BeginDate and EndDate are independent, so either can be set
                // without the other.
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        ///  Дата окончания действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
        [WelvavioProperty("5.11.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cos", "EndDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            // Returns the end date text as stored, or null when it was never set.
            get {
                // Numbered 7 in the older versions, where it is the second-to-last element before
                // the address (8). From 5.13.1 on it is 10, again just before the address (11).
                return this.m_EndDate;
            }
            // Stores any text, including a value earlier than BeginDate; no ordering between the
            // two dates is checked anywhere in this class.
            set {
                // Replaces the stored reference. The old string is simply dropped.
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        ///  Адрес организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес организации")]
        [WelvavioProperty("5.11.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cos", "OrganizationAddress", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 OrganizationAddress {
            // Returns the same AddressType_51 object that was stored, not a copy. A caller that
            // changes members of the returned object changes the address this instance reports.
            // Returns null if no address was set.
            get {
                // Metadata for this property uses the cos prefix and the class's own namespace,
                // even though the type comes from CommonAggregateTypes. For example, version
                // 5.20.0 gives the 5.20.0 namespace and number 11.
                return this.m_OrganizationAddress;
            }
            // Accepts any AddressType_51 reference or null. Nothing here inspects the address's
            // contents.
            set {
                // Stores the reference itself. Assigning one address object to two
                // GroundDocsType_169 instances makes them share it, so an edit through either is
                // seen by both.
                this.m_OrganizationAddress = value;
            }
        }
        
        /// <summary>
        ///  Перечень представленных документов одной строкой
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Перечень представленных документов одной строкой")]
        [WelvavioProperty("5.13.1", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cos", "DocumentsFullName", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocumentsFullName {
            // Returns the stored array itself, so writing to an element of the returned array
            // changes this instance's data. Null and an array of length 0 are different states and
            // are both returned as stored.
            get {
                // Because metadata exists only for 5.13.1 and later, this value has no element
                // entry in versions 5.8.0 to 5.13.0, even though the property can still be set and
                // read in code.
                return this.m_DocumentsFullName;
            }
            // Stores the array without checking its length or its elements against the declared 1
            // to 500 range, and without copying it.
            set {
                // The caller keeps its own reference to the array, so later writes to that array
                // through the caller's variable show up here too.
                this.m_DocumentsFullName = value;
            }
        }
        
        /// <summary>
        ///  Схема сертификации
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [System.ComponentModel.DescriptionAttribute("Схема сертификации")]
        [WelvavioProperty("5.13.1", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cos", "Shema", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Shema {
            // Returns the scheme string or null. It is a single string, unlike the three array
            // properties declared around it.
            get {
                // Numbered 5 from 5.13.1 on. For 5.13.0 and earlier it has no metadata, so those
                // versions list no scheme element.
                return this.m_Shema;
            }
            // Does not apply the declared 1 to 10 character range. An 11-character scheme is
            // stored whole.
            set {
                // Plain assignment with no effect on DocumentsFullName or BasisProduce.
                this.m_Shema = value;
            }
        }
        
        /// <summary>
        ///  Основание выдачи сертификата (сведения о протоколах испытаний)
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Основание выдачи сертификата (сведения о протоколах испытаний)")]
        [WelvavioProperty("5.13.1", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cos", "BasisProduce", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BasisProduce {
            // Returns the same array object that was stored, or null. Element changes made by
            // anyone holding the array are visible here.
            get {
                // Numbered 6, directly before OrganizationName (7) in versions 5.13.1 and later.
                // The namespace follows the cos mapping, for example 5.19.0 gives 5.16.0.
                return this.m_BasisProduce;
            }
            // Accepts any array, including null, an empty array, or one whose entries are null or
            // exceed the declared 250.
            set {
                // Keeps the caller's reference instead of copying. Replacing the array means
                // calling this setter again, not resizing the old one.
                this.m_BasisProduce = value;
            }
        }
        
        /// <summary>
        ///  Прочие документы, послужившие основанием выдачи сертификата
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Прочие документы, послужившие основанием выдачи сертификата")]
        [WelvavioProperty("5.13.1", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cos", "Documents", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Documents {
            // Returns the stored array of supporting documents as is. With number 12, it comes
            // after the address in versions 5.13.1 and later.
            get {
                // Separate from DocumentsFullName (number 4, limit 500) and BasisProduce (number
                // 6). Each array is stored and returned on its own, and the class never merges or
                // compares them.
                return this.m_Documents;
            }
            // Stores whatever array is passed without checking the declared 1 to 250 range.
            set {
                // The field and the caller's variable then point at the same array, so writes
                // through either are visible to both.
                this.m_Documents = value;
            }
        }
        
        /// <summary>
        ///  Дополнительная информация
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [WelvavioProperty("5.13.1", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cos", "OtherInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OtherInfo {
            // Returns the additional-information array as stored, or null on a fresh instance.
            get {
                // Number 13 is the highest in the class. For version 5.26.0 the metadata points at
                // the 5.24.0 namespace, as it does for every other cos element in 5.25.0 and
                // 5.26.0.
                return this.m_OtherInfo;
            }
            // Accepts any array or null, with no check of the declared 1 to 250 range and no copy.
            set {
                // Last assignment in the class. Like every setter here, it changes only its own
                // field and has no ordering requirement relative to the others.
                this.m_OtherInfo = value;
            }
        }
    }
}
