/*
 * Holds a reference to a carnet entry as four strings: the number, the series, the page number and
 * the registration date, with the Russian descriptions naming each part. The class only stores and
 * returns what callers assign and has no other logic. The version-keyed attributes are its only
 * mapping metadata. For each of the sixteen listed format versions, each property's attribute
 * gives the prefix acdt, the element name, the namespace URI, an XmlElement kind, a type name and
 * an ordinal from 1 to 4. Length limits appear only as data-annotation attributes and are not
 * checked when a value is assigned.
 */
namespace urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    
    
    // Each WelvavioClass entry pairs a format version with the namespace URI used for that
    // version. Several versions reuse an earlier URI: 5.14.2 uses 5.14.0's, 5.14.5 uses 5.14.3's,
    // 5.17.0 to 5.19.0 use 5.16.0's, 5.23.0 uses 5.22.0's, and 5.25.0 and 5.26.0 use 5.24.0's.
    // When a version is added, the URI here and the URIs in every property's entries must be
    // changed together, or the class and its elements will name different namespaces.
    [System.ComponentModel.Description("Номер книжи МДП")]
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
    [System.SerializableAttribute()]
    public class TIRIDType_136 : LorvaVelBase {
        
        // Backing store for TIRID. No initializer or constructor sets it, so a new instance reads
        // null until a value is assigned. Whatever the setter receives is kept here exactly as
        // given.
        private string _TIRID;
        
        // Backing store for TIRSeries. It starts as null like the other three fields, and no check
        // runs on the way in.
        private string _TIRSeries;
        
        // Backing store for TIRPageNumber. It is kept as text rather than a number, so characters
        // such as leading zeros survive exactly as assigned.
        private string _TIRPageNumber;
        
        // Backing store for RegistrationDate. It is a string even though the property's attributes
        // name DateTime, so no date conversion happens anywhere in this class.
        private string _RegistrationDate;
        
        // The carnet number carries ordinal 1 in all sixteen version entries, each with the same
        // prefix, element name and String type name. Only the namespace changes, following the
        // class-level version table. StringLength(8) sets a maximum and no minimum, so "12345678"
        // passes validation and "123456789" fails it. Null and the empty string both pass, because
        // the attribute treats a null value as valid and its minimum length defaults to zero. When
        // adding a version, add one entry here with the same URI the class uses for that version.
        [System.ComponentModel.Description("Номер книжки МДП")]
        [WelvavioProperty("5.14.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acdt", "TIRID", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
        public string TIRID {
            // Returns the stored value as is, with no default substituted. Callers must be ready
            // for null when nothing has been assigned.
            get {
                // Reads the field directly, so consecutive reads with no assignment in between
                // give the same reference.
                return this._TIRID;
            }
            // Assigning never fails here. The eight-character limit is only checked by code that
            // runs data-annotation validation on the object, not by this setter.
            set {
                // Overwrites any earlier value. A value of nine or more characters is stored
                // unchanged, and so are null, whitespace and the empty string.
                this._TIRID = value;
            }
        }
        
        // The series is entry 2 in every version, sitting between the number (1) and the page
        // number (3) in the ordinal sequence. StringLength(2) allows at most two characters: "AB"
        // validates, while "ABC" fails validation but is still stored by the setter. Its sixteen
        // entries use the same version-to-URI pairs as the other three properties, for example
        // 5.18.0 mapping to the 5.16.0 URI.
        [System.ComponentModel.Description("Серия книжки МДП")]
        [WelvavioProperty("5.14.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acdt", "TIRSeries", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string TIRSeries {
            // Returns whatever was last assigned, or null if nothing was.
            get {
                // No trimming or case change happens on read, so "ab" and "AB" come back exactly
                // as set.
                return this._TIRSeries;
            }
            // No length or content check runs here. The two-character limit on the property is
            // declared, not enforced.
            set {
                // Stores the reference directly and replaces any earlier series.
                this._TIRSeries = value;
            }
        }
        
        // The page number is ordinal 3 in each version and is typed as String in the attribute.
        // StringLength(5) caps it at five characters, so "00042" validates while "123456" does
        // not. Because the value stays text, nothing here requires it to be digits. Keep the
        // ordinal at 3 in every entry if versions are added, so the property holds the same
        // position across versions.
        [System.ComponentModel.Description("Номер листа книжки МДП")]
        [WelvavioProperty("5.14.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "acdt", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        public string TIRPageNumber {
            // Returns the stored text as is, with no numeric parsing on read.
            get {
                // Reads straight from the field, so the value is null until the setter has run at
                // least once.
                return this._TIRPageNumber;
            }
            // Stores without checking length or characters. A value of six characters or with
            // letters in it is kept, and only validation against the attribute would flag it.
            set {
                // Replaces the previous page number. Assigning null puts the property back in its
                // initial state.
                this._TIRPageNumber = value;
            }
        }
        
        // The registration date is ordinal 4, the last in the sequence, in all sixteen versions.
        // It is the only property whose attribute type name is DateTime rather than String, yet
        // the property itself is a string and has no StringLength attribute. Any text, including
        // empty or badly formatted text, is kept unchanged. Turning a date into this string, or
        // this string back into a date, has to happen wherever the value is produced or read.
        // Nothing in this class does it.
        [System.ComponentModel.Description("Дата регистрации документа")]
        [WelvavioProperty("5.14.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "acdt", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:AppChangeDeliveryPlace:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the text exactly as assigned, or null. It never parses or normalizes a date.
            get {
                // Reads the field directly, so any formatting the caller used when setting the
                // value comes back unchanged.
                return this._RegistrationDate;
            }
            // No format check or length limit applies here. Any string is accepted, including one
            // that is not a date at all.
            set {
                // Stores the value and replaces any earlier one. This is the only way the field
                // changes after construction.
                this._RegistrationDate = value;
            }
        }
    }
}
