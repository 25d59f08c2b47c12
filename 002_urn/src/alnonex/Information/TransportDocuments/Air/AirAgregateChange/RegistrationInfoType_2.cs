/*
 * Stores four values about how a document was drawn up: a language code limited to two characters,
 * a date kept as text, a place of type AirportType_36, and a serial number limited to ten
 * characters. The class has no logic beyond storing and returning these values. It has no
 * constructor, no validation and no links between members, so accessors can be called in any order
 * and each one touches only its own field. The class and each of its four properties carry the
 * same 22 version strings, from 5.12.0 through 5.26.0. For each version, the attributes record a
 * namespace URI, and the property attributes also record an element name, the prefix aach, an
 * integer from 1 to 4 and a type name. The class only carries this metadata; it never reads it.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirAgregateChange {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Xsl;
    using urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust;
    
    
    /// <summary>
    /// Сведения о составлении документа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о составлении документа")]
    [LorvaVel.WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    public class RegistrationInfoType_2 : LorvaVel.LorvaVelBase {
        
        // Backing field for LNG. Nothing initializes it, so a new instance returns null until the
        // setter runs; no default language is ever filled in.
        private string m_LNG;
        // StringLength(2) sets a two-character maximum for DataAnnotations validation only; it
        // does not act on assignment. A three-character value such as "rus" is stored unchanged
        // and is reported only if something runs a validator over the object. The Welvavio entries
        // use the element name LNG, the integer 1 and the type name String. The integer rises to
        // 2, 3 and 4 on the later properties, in declaration order. Example of the
        // version-to-namespace pairing: 5.13.2 maps to the 5.12.0 namespace, while 5.21.0 maps to
        // its own 5.21.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Код языка документа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aach", @"LNG", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string LNG {
            // The getter reads the field directly and transforms nothing: no trimming, no case
            // change, no fallback.
            get {
                // Returns whatever the last assignment stored, including null or an empty string;
                // callers that need a code must check for both.
                return this.m_LNG;
            }
            // The setter accepts any string with no length check, so this is where an over-long
            // code can enter the object.
            set {
                // Overwrites the previous value in one assignment; no other field changes and no
                // notification is raised.
                this.m_LNG = value;
            }
        }
        
        // Holds the date as a string, although the Welvavio entries give DateTime as the type
        // name. The object never parses or formats it, so the text keeps whatever format the
        // caller used. It is null until set.
        private string m_DocumentDate;
        // Unlike LNG and DocumentNumber, this property has no length annotation, so nothing here
        // limits the text. The Welvavio entries use the element name DocumentDate and the integer
        // 2. Their namespaces follow the same groups as the class: the 5.12.0 namespace covers the
        // eight versions up to 5.14.2, the 5.14.3 namespace covers the eight versions from 5.14.3
        // through 5.20.0, 5.21.0, 5.22.0 and 5.23.0 each have their own, and the 5.24.0 namespace
        // covers 5.24.0, 5.25.0 and 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Дата составления документа")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aach", @"DocumentDate", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocumentDate {
            // The getter returns the stored text as is. A string that is not a real date, such as
            // "31.02", comes back unchanged, because nothing checks it on the way in or out.
            get {
                // Because no conversion happens, two instances holding the same date in different
                // text formats return different strings.
                return this.m_DocumentDate;
            }
            // The setter stores the value without conversion and is the only code in the class
            // that writes m_DocumentDate.
            set {
                // Null and empty strings are accepted and simply replace the previous text.
                this.m_DocumentDate = value;
            }
        }
        
        // Nothing initializes this field, so it holds the default value of AirportType_36 until
        // assigned. The class passes it through without inspecting or changing anything inside it.
        private AirportType_36 m_PlaceCreateDoc;
        // Here the last argument of each Welvavio entry is a null type name, whereas the other
        // properties give String or DateTime; the integer is 3. As on every property, 22 version
        // strings are listed. For example, 5.17.0 maps to the 5.14.3 namespace and 5.26.0 maps to
        // the 5.24.0 namespace, the same pairings the class attributes declare.
        [System.ComponentModel.DescriptionAttribute("Место составления документа")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aach", @"PlaceCreateDoc", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AirportType_36 PlaceCreateDoc {
            // The getter performs no lazy creation. Reading an unassigned place returns the
            // field's default, and callers that go into nested data must handle that case
            // themselves.
            get {
                // Returns the stored value directly; reading it does not change it.
                return this.m_PlaceCreateDoc;
            }
            // The setter replaces the stored place in one assignment. Nothing compares the new
            // value with the old one or validates it.
            set {
                // Assigning the default value clears the place; nothing prevents this.
                this.m_PlaceCreateDoc = value;
            }
        }
        
        // Backing field for the serial number. It is null until set, because the class declares no
        // constructor and no initializer.
        private string m_DocumentNumber;
        // StringLength(10) caps the value at ten characters for validators only. An
        // eleven-character value such as "12345678901" is still stored as given. The Welvavio
        // entries use the element name DocumentNumber, the integer 4 and the type name String, and
        // list the same 22 version strings as the class, grouped into the same namespaces as on
        // the other properties.
        [System.ComponentModel.DescriptionAttribute("Серийный номер документа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"aach", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentNumber {
            // The getter returns the stored text unchanged; it does not pad, trim or format the
            // number.
            get {
                // Null comes back when nothing was assigned, so callers that build output from
                // this value must handle it.
                return this.m_DocumentNumber;
            }
            // The setter accepts any string, including empty, null or longer than ten characters;
            // the length rule is enforced only by outside validation.
            set {
                // The latest assignment wins; no earlier value is kept anywhere in the object.
                this.m_DocumentNumber = value;
            }
        }
    }
}
