/*
 * Holds the arrival or departure details of a vessel as four strings: a date and time, a port
 * name, a country name and a country code. Each string sits in its own private field behind plain
 * get and set accessors, so the object is filled and read one property at a time, in any order,
 * with no shared state between properties. The class attribute list pairs 26 version strings with
 * schema namespaces, and every property repeats those same 26 pairs, adding the "gd" prefix, an
 * element name, an integer that runs 1 to 4 in declaration order, the XmlElement kind and a type
 * name. Length and pattern rules are attached only as attributes; no accessor checks them. Warning
 * 1591, the compiler warning for public members without XML doc comments, is switched off for the
 * whole file and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>Сведения о прибытии/убытии судна</summary>
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", null)]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", null)]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", null)]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", null)]
    [LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", null)]
    [LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", null)]
    [Serializable()]
    [Description(@"Сведения о прибытии/убытии судна")]
    public class GDPortType_172 : LorvaVel.LorvaVelBase {
        
        // Backing field for DateTimeInf. No initializer or constructor sets it, so on a new
        // instance it stays null until the setter runs. It is a string even though the property's
        // 26 attribute entries name the type "DateTime". Text is therefore kept exactly as given
        // and is never parsed into a date value here.
        private string m_DateTimeInf;
        
        // Backing field for PortName, null on a new instance. The property declares a minimum
        // length of 1 and a maximum of 50 through WelvavioMinLength and WelvavioMaxLength, but the
        // field simply holds whatever the setter last received. An empty string or an 80-character
        // name is stored just the same.
        private string m_PortName;
        
        // Backing field for CountyName, null until set. The property's attributes give length
        // bounds of 1 to 40, and its 26 entries use the element name "CountyName", spelled like
        // the property. The field keeps whatever string was assigned, with no trimming or length
        // check.
        private string m_CountyName;
        
        // Backing field for CountryCode, null until set. The property carries a DataAnnotations
        // RegularExpression pattern, but the field stores any value assigned through the setter,
        // whether or not it fits that pattern.
        private string m_CountryCode;

        /// <summary>Дата и время</summary>
        [Description(@"Дата и время")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"gd", @"DateTimeInf", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateTimeInf {
            // The getter returns the field unchanged: no parsing, no default and no formatting. If
            // "abc" was set, "abc" comes back, even though the attribute entries name the type
            // "DateTime". A caller that needs an actual date must convert the text itself and
            // handle text that does not convert. This property's entries carry order number 1, the
            // lowest of the four.
            get {
                // Returns null on an instance where the setter was never called or was last called
                // with null, because the field has no initializer. Callers reading this value
                // should expect null as a normal result.
                return this.m_DateTimeInf;
            }
            // The setter does not check the value against the "DateTime" type name in the
            // attributes. Any string, including an empty one or null, is accepted and replaces the
            // previous value. The version-to-namespace pairs on this property match the class list
            // entry for entry. For example, 5.11.0 uses the 5.10.0 namespace, and 5.13.0 through
            // 5.14.2 all use the 5.12.0 one.
            set {
                // A plain overwrite with no side effects. No other field is touched, so setting
                // DateTimeInf before or after the other three properties gives the same final
                // state.
                this.m_DateTimeInf = value;
            }
        }

        /// <summary>Название порта</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description(@"Название порта")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"gd", @"PortName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PortName {
            // The getter returns the stored port name as is. The bounds of 1 and 50 exist only as
            // attribute data on the property and are not applied when reading. A value outside
            // them, such as an empty string, comes back unchanged if it was set. This property's
            // entries carry order number 2 and type name "String".
            get {
                // Null when nothing has been assigned, since the field starts unset. A null result
                // is distinct from an empty string, which the getter would also return as given.
                return this.m_PortName;
            }
            // No length check happens in this accessor. The empty string, at length 0 below the
            // minimum of 1, and a 51-character name, one above the maximum of 50, are both stored
            // as given. The namespace pairs match the class list; for example, 5.14.5 uses the
            // 5.14.3 namespace and 5.16.0 through 5.19.0 use the 5.15.0 one.
            set {
                // Overwrites any earlier port name and leaves the other three fields as they were.
                // Repeated sets keep only the last value.
                this.m_PortName = value;
            }
        }

        /// <summary>Наименование страны</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [Description(@"Наименование страны")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"gd", @"CountyName", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CountyName {
            // Returns the stored country name unchanged. The 1-to-40 bounds declared on the
            // property are not applied here, so a 41-character name that was set earlier comes
            // back in full. This property's entries carry order number 3 and the element name
            // "CountyName", the same spelling as the property.
            get {
                // Yields null on an instance where no country name was ever set, because the field
                // has no initializer.
                return this.m_CountyName;
            }
            // The setter accepts any string or null without comparing its length to the declared
            // bounds. For example, a 40-character name and a 45-character name are both kept,
            // although only the first lies within 1 to 40. The version list again mirrors the
            // class: 5.23.0 maps to the 5.22.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0
            // one.
            set {
                // A plain assignment that replaces the previous country name without affecting
                // CountryCode or any other field. Name and code are therefore not kept consistent
                // with each other by this class.
                this.m_CountyName = value;
            }
        }

        /// <summary>Код страны</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description(@"Код страны")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"gd", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CountryCode {
            // Returns the stored code with no case change or padding. The getter does not re-check
            // the pattern, so "ru" comes back as "ru" if it was set. This property's entries carry
            // order number 4, the highest in the class, and type name "String".
            get {
                // Null when no code was set. The DataAnnotations RegularExpression attribute
                // treats null and empty strings as valid, so an unset code does not fail that
                // check on its own.
                return this.m_CountryCode;
            }
            // The setter does not evaluate the pattern [A-Z]{2}|[0]{2}|[9]{2}; it only stores the
            // value. When DataAnnotations validation runs, the whole string must match one
            // alternative. "DE" matches two capital letters, "00" and "99" match the other two
            // alternatives, while "de", "09", "D1" and "DEU" fail because of lower case, mixed
            // digits, a digit after a letter, or a third character.
            set {
                // Overwrites the previous code and nothing else. Setting an invalid code leaves
                // the object in that state until a valid one is assigned.
                this.m_CountryCode = value;
            }
        }
    }
}

#pragma warning restore 1591
