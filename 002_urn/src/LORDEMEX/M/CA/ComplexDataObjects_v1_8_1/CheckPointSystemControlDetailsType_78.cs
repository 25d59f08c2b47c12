/*
 * Holds the details of one checkpoint control system as plain mutable state: two strings and two
 * arrays of nested detail objects, each behind a property whose getter and setter only read and
 * write a private field. Nothing here validates, converts or copies a value. The attributes on the
 * class and on each property record the element name, namespace prefix, namespace, position and
 * type name, which other code can read by reflection. Every attribute appears five times,
 * identical except for its leading tag, 5.22.0 to 5.26.0. The array elements are
 * EquipmentDetailsType_172 and SpecialRoomDetailsType_109 objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о системах государственного контроля в пунктах " +
        "пропуска")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSystemControlDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSystemControlDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSystemControlDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSystemControlDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointSystemControlDetails")]
    [System.SerializableAttribute()]
    public class CheckPointSystemControlDetailsType_78 : AlbModelBase {
        
        /// <summary>
        /// Null until the setter runs. The class is marked Serializable, so field-based
        /// serialization records this private field rather than the property, and renaming the
        /// field changes that serialized form.
        /// </summary>
        private string m_ControlSystemKindCode;
        
        /// <summary>
        /// Kept as a string even though its AlbProperty type name is Boolean. A value such as "1"
        /// stays the text "1", and "true" or any other string is stored just as given.
        /// </summary>
        private string m_StationaryIndicator;
        
        /// <summary>
        /// Null and an empty array are distinct states, and nothing in this class turns one into
        /// the other.
        /// </summary>
        private EquipmentDetailsType_172[] m_EquipmentDetails;
        
        private SpecialRoomDetailsType_109[] m_SpecialRoomDetails;
        
        /// <summary>
        /// DataAnnotations StringLength(2) sets a maximum of two characters and no minimum, so "AB"
        /// and "" pass, "ABC" fails, and null passes. It takes effect only when a validator is run
        /// over the object, because the setter stores any string. Each AlbProperty copy gives
        /// position 1 and type name String.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида системы или технического средства государственного контроля" +
            " в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ControlSystemKindCode {
            get {
                return this.m_ControlSystemKindCode;
            }
            set {
                this.m_ControlSystemKindCode = value;
            }
        }
        
        /// <summary>
        /// Position 2 with type name Boolean; unlike ControlSystemKindCode, it carries no length
        /// attribute.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0\u00A0–\u00A0система" +
            " мобильная")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string StationaryIndicator {
            get {
                return this.m_StationaryIndicator;
            }
            set {
                this.m_StationaryIndicator = value;
            }
        }
        
        /// <summary>
        /// Position 3. The last AlbProperty argument is null rather than a type name, as on both
        /// array properties, and the prefix is cacdo, paired with the complex-object namespace
        /// instead of the simple-object one.
        /// </summary>
        [System.ComponentModel.Description("сведения об оборудовании в пункте пропуска")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EquipmentDetailsType_172[] EquipmentDetails {
            // Returns the stored array itself, so changing an element of the result changes this
            // object's contents too.
            get {
                return this.m_EquipmentDetails;
            }
            // Keeps the caller's array without copying it, so later writes into that array show up
            // here.
            set {
                this.m_EquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 4, with the same null type name and cacdo prefix as EquipmentDetails.
        /// </summary>
        [System.ComponentModel.Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SpecialRoomDetailsType_109[] SpecialRoomDetails {
            get {
                return this.m_SpecialRoomDetails;
            }
            // Same sharing as EquipmentDetails: the assigned array is stored by reference.
            set {
                this.m_SpecialRoomDetails = value;
            }
        }
    }
}
