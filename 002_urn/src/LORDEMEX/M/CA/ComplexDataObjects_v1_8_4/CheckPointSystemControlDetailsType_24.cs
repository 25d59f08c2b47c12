/*
 * Holds the details of one state control system at a checkpoint as a plain data object. It has two
 * text values, a two-character kind code and a stationary flag, plus two arrays of nested
 * equipment and special-room records, whose element types are the other classes in this namespace.
 * Every accessor only reads or writes its backing field, with no checks or conversion, so the
 * accessors never enforce the limits declared in the attributes. Each class and property repeats
 * one mapping for the four version strings 5.23.0 to 5.26.0, so changing an element name or
 * namespace means editing all four attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска
    /// </summary>
    [global::System.Serializable]
    [Description("компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointSystemControlDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointSystemControlDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointSystemControlDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointSystemControlDetails")]
    public class CheckPointSystemControlDetailsType_24 : AlbModelBase
    {

        /// <summary>
        /// кодовое обозначение вида системы или технического средства государственного контроля в
        /// пункте пропуска
        /// </summary>
        [Description("кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска")]
        [StringLength(2)]
        [AlbProperty("5.23.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ControlSystemKindCode
        {
            get
            {
                // Returns whatever was last assigned, or null if nothing was; a three-character
                // value such as "ABC" comes back unchanged even though StringLength(2) is
                // attached.
                return m_ControlSystemKindCode;
            }
            set
            {
                // Stored as given; the two-character limit from StringLength is only checked if a
                // caller runs DataAnnotations validation on the object.
                m_ControlSystemKindCode = value;
            }
        }
        private string m_ControlSystemKindCode;

        /// <summary>
        /// признак, определяющий стационарность системы: 1 – система стационарная; 0 – система мобильная
        /// </summary>
        [Description("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0\u00A0–\u00A0система мобильная")]
        [AlbProperty("5.23.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string StationaryIndicator
        {
            get
            {
                // Although the mapping names the type Boolean, the value stays text: "1", "0",
                // "true" or any other string is returned as stored, and nothing turns it into a
                // bool.
                return m_StationaryIndicator;
            }
            set
            {
                // No parsing happens, so an empty string or null is kept just as "1" or "0" would
                // be.
                m_StationaryIndicator = value;
            }
        }
        private string m_StationaryIndicator;

        /// <summary>
        /// сведения об оборудовании в пункте пропуска
        /// </summary>
        [Description("сведения об оборудовании в пункте пропуска")]
        [AlbProperty("5.23.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public EquipmentDetailsType_123[] EquipmentDetails
        {
            get
            {
                // Returns the same array instance that was set, not a copy, so writing to its
                // elements changes this object's data.
                return m_EquipmentDetails;
            }
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here; null and an empty array are stored as different values.
                m_EquipmentDetails = value;
            }
        }
        /// <summary>
        /// Null until assigned; elements inside the array may also be null, since nothing checks
        /// them.
        /// </summary>
        private EquipmentDetailsType_123[] m_EquipmentDetails;

        /// <summary>
        /// сведения о специальном помещении (сооружении) в пункте пропуска
        /// </summary>
        [Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
        [AlbProperty("5.23.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public SpecialRoomDetailsType_248[] SpecialRoomDetails
        {
            get
            {
                // Same sharing as the equipment array: the stored array itself is returned, so
                // element changes made through it affect this object.
                return m_SpecialRoomDetails;
            }
            set
            {
                // Stored by reference without checks on length or on null elements.
                m_SpecialRoomDetails = value;
            }
        }
        private SpecialRoomDetailsType_248[] m_SpecialRoomDetails;
    }
}
