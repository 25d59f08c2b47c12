/*
 * Holds up to three identifiers for a transit document: a transit declaration registration number,
 * a TIR book number and an ATA carnet number. Each one sits in a private field behind a plain
 * get/set property. The class-level attributes tie sixteen schema versions, 5.14.0 through 5.26.0,
 * to eight distinct namespaces. Each property repeats that same version-to-namespace table and
 * adds its own element name and a fixed order value of 1, 2 or 3. Nothing in the class makes the
 * three numbers exclusive: any mix of them may be set, including none, and unset ones stay null or
 * default.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace {
    /// <summary>
    /// Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", null)]
    public  class TransportDocType : LorvaVel.LorvaVelBase {
        
        // Backing store for DTNumber. It keeps whatever value the setter was last given and stays
        // at its default until something assigns it. No other member of this class reads or writes
        // it.
        private CommonAggregateTypes.GTDIDType _DTNumber;
   
        // Backing store for MDPNumber, independent of the other two fields. Setting it does not
        // clear or change _DTNumber or _CarnetNumber, so a caller that wants only one identifier
        // present must leave or reset the others itself.
        private TIRIDType _MDPNumber;
   
        // Backing store for CarnetNumber. It is null until assigned. The length limits declared on
        // the property are not enforced here, so this field can hold any string, including an
        // empty one or one longer than 20 characters.
        private string _CarnetNumber;
        
        // Each WelvavioProperty line maps this property for one schema version: the version, the
        // "acdt" prefix, the element name, the namespace, the element order and the element kind.
        // Several versions reuse an earlier namespace. For example, 5.14.2 writes into the 5.14.0
        // namespace and 5.25.0 into the 5.24.0 one. When a new version is added, its line here
        // must match the namespace given for that version on the class, or the element will land
        // in a different namespace from its parent.
        [WelvavioProperty("5.14.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "acdt", "DTNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Регистрационный номер транзитной декларации")]
        public CommonAggregateTypes.GTDIDType DTNumber {
            // Plain accessor with no lazy creation. Reading DTNumber on a fresh instance yields
            // the field's default rather than a newly built GTDIDType.
            get {
                // Returns the stored field directly, without computing anything or falling back to
                // another value.
                return this._DTNumber;
            }
            // Accepts any value, null included, without checks. Assigning null is how a caller
            // removes the declaration number from an existing instance.
            set {
                // Overwrites the previous value. The last assignment wins, and nothing else is
                // updated alongside it.
                this._DTNumber = value;
            }
        }
        
        // Same sixteen versions and the same namespace for each version as DTNumber, but with
        // order value 2. Across the three properties the order values run 1, 2, 3 in the sequence
        // they are declared here. A new element added between them would need its own value, and
        // existing values shifted, to keep that sequence unambiguous. A new schema version must
        // get a line here as well as on the class and on the other two properties.
        [WelvavioProperty("5.14.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "acdt", "MDPNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Номер книжки МДП")]
        public TIRIDType MDPNumber {
            // Like the DTNumber getter, this hands back the field as stored and yields the default
            // when nothing was assigned.
            get {
                // No transformation happens between field and caller. What the setter stored is
                // exactly what is returned.
                return this._MDPNumber;
            }
            // No validation or normalisation is done on assignment. Null is accepted and clears
            // the TIR book number.
            set {
                // Replaces any earlier value outright. The DTNumber and CarnetNumber fields are
                // left as they were.
                this._MDPNumber = value;
            }
        }
        
        // Declares a length range of 1 to 20 characters for the carnet number. This property is
        // the only one of the three that carries length attributes, and its mapping lines pass
        // "String" as the last argument where the other two pass null. The setter below does not
        // test these bounds. For example, assigning a 25-character string or an empty string
        // stores it unchanged. Keep the minimum and maximum consistent with each other if either
        // is edited: a minimum above the maximum would leave no valid length.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acdt", "CarnetNumber", 
            "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер карнета АТА")]
        public string CarnetNumber {
            // Returns the string as stored, without trimming or padding, so surrounding whitespace
            // set by a caller is returned as is.
            get {
                // Yields null if no carnet number has been assigned yet.
                return this._CarnetNumber;
            }
            // Takes any string, null included. The declared 1 to 20 character range is not checked
            // at this point.
            set {
                // Stores the reference given. Because strings are immutable, later changes by the
                // caller cannot alter the stored value except through this setter.
                this._CarnetNumber = value;
            }
        }
    }
}
