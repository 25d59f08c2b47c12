/*
 * Stores the contents of a cultural values list and describes, through the Welvavio attributes,
 * how each property maps to an XML element in every listed schema version. The accessors only read
 * and write private fields; the attribute tags decide which elements a version has, along with
 * their local name, the culc prefix, the namespace and the position. Versions 5.8.0 and 5.9.0 take
 * one CulturalName string followed by Quantity. Every other listed version takes CulturalName and
 * Description as string arrays, followed by Quantity. No version tags both CulturalName
 * properties, so the two never claim the same element in one version.
 */
namespace urn.alnonex.Information.SertifDocuments.CultureCertificate {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    // One class covers every listed schema version. Each WelvavioClass tag pairs a version with
    // the namespace used for it. Several versions reuse an earlier namespace: 5.13.1 and 5.13.2
    // use 5.13.0, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, 5.25.0 and
    // 5.26.0 use 5.24.0, and 5.9.0 uses 5.8.0. When a version is added here, every property tag
    // needs the same version and namespace pair, or that version loses those elements.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Список культурных ценностей")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.9.1", null)]
    public class CulturalValuesListType_244 : LorvaVel.LorvaVelBase {
        
        // Backing store for the array form of CulturalName. It stays null until a caller assigns
        // it, and nothing here creates an empty array by default.
        private string[] cULCField;
        
        // Backing store for Description. It also starts as null, so code that reads it must allow
        // for a missing array as well as an empty one.
        private string[] descriptionField;
        
        // Backing store for Quantity, the only property tagged for all 26 versions in the class
        // tags. Its value is whatever object the caller last assigned, or null.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 quantityField;
        
        // Backing store for the single-string CulturalName used by 5.8.0 and 5.9.0. It is kept
        // apart from cULCField because those versions expect one string where later versions
        // expect an array.
        private string cULC580Field;
        
        // Tagged for 24 versions, every listed version except 5.8.0 and 5.9.0, always at position
        // 1. The last tag argument is "String[]", while the older property for the same element
        // name uses "String". The 1 to 250 length range is carried only as attributes; the setter
        // does not check it. For example, a 5.9.1 instance keeps its names here, but a 5.9.0
        // instance keeps its one name in CulturalName__5_8_0, and a value placed here has no tag
        // under 5.9.0.
        [System.ComponentModel.DescriptionAttribute("Наименование культурной ценности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CulturalName {
            // Returns the stored array itself, not a copy. A caller that changes an element of the
            // returned array changes this object's data too.
            get {
                // Returns null when no array has been assigned, which is different from an empty
                // list of names.
                return this.cULCField;
            }
            // Accepts any array, including null or an empty one, with no length or count check.
            // Any enforcement of the 1 to 250 range must happen outside this accessor.
            set {
                // Keeps the caller's array reference. Later edits the caller makes to that array
                // show up through CulturalName without another call to the setter.
                this.cULCField = value;
            }
        }
        
        // Tagged for the same 24 versions as the array form of CulturalName, always at position 2,
        // so it falls between the names and Quantity. Neither 5.8.0 nor 5.9.0 has a Description
        // tag, so a value set here has no element in those versions. It carries the same 1 to 250
        // length range and the same "String[]" type argument as CulturalName.
        [System.ComponentModel.DescriptionAttribute("Описание культурной ценности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "culc", "Description", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Description {
            // Returns the stored reference unchanged. The result can be null, and changes to the
            // array's elements are shared with this object.
            get {
                // Passes back whatever the setter last stored; nothing is copied or filled in
                // lazily here.
                return this.descriptionField;
            }
            // Stores the value without validation. Null, empty and oversized strings all pass
            // through this accessor as given.
            set {
                // Holds on to the caller's array, so this object and the caller share the same
                // instance afterwards.
                this.descriptionField = value;
            }
        }
        
        // Tagged for every listed version. Its position is 3 in the 24 versions that have
        // Description and 2 in 5.8.0 and 5.9.0, which lack it. For example, 5.8.0 orders
        // CulturalName 1 then Quantity 2, while 5.11.0 orders CulturalName 1, Description 2,
        // Quantity 3. A new version tag needs the position that matches whether that version
        // includes Description. The last tag argument is null here, where the string properties
        // give a type-name string, and no length attributes apply.
        [System.ComponentModel.DescriptionAttribute("Количество")]
        [LorvaVel.WelvavioProperty("5.11.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "culc", "Quantity", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 Quantity {
            // Returns the stored object reference, so changes made through it are seen by this
            // instance.
            get {
                // Yields null until a value has been assigned, because nothing here creates a
                // default Quantity.
                return this.quantityField;
            }
            // Stores the given object, or null, without checks. Which versions can carry it
            // depends only on the tags above.
            set {
                // Keeps a shared reference to the caller's object rather than copying its
                // contents.
                this.quantityField = value;
            }
        }
        
        // The single-string form of CulturalName. It uses the same element name, culc prefix and
        // position 1 as the array form, but is tagged only for 5.8.0 and 5.9.0, both in the 5.8.0
        // namespace, with "String" as the type argument. Because its version set and that of the
        // array property do not overlap, each of the 26 versions maps CulturalName to exactly one
        // of the two properties. Any version added with the older one-name shape must be tagged
        // here and not on the array property.
        [System.ComponentModel.DescriptionAttribute("Наименование культурной ценности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "culc", "CulturalName", "urn:alnonex:Information:SertifDocuments:CultureCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CulturalName__5_8_0 {
            // Returns the stored string, or null if none was assigned. It is independent of the
            // array form, so setting one does not update the other.
            get {
                // Returns cULC580Field alone; nothing here falls back to the array form when this
                // field is null.
                return this.cULC580Field;
            }
            // Accepts any string, null included. The declared 1 to 250 length range is not applied
            // in this accessor.
            set {
                // Stores the value in its own field, leaving the array form of CulturalName
                // unchanged, so the two can hold different names at the same time.
                this.cULC580Field = value;
            }
        }
    }
}
