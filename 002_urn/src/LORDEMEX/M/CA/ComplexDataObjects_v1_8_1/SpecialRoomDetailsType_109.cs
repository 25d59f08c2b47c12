/*
 * Holds one special-room entry, the element type of the SpecialRoomDetails array in
 * CheckPointSystemControlDetailsType_78: a code, a type name and a quantity, all strings behind
 * pass-through properties. Its limits follow patterns seen elsewhere: a two-character maximum on
 * the code as on ControlSystemKindCode, 1 to 300 characters on the name, and a four-digit total on
 * the quantity as on EquipmentQuantity. These limits are recorded only in attributes, repeated for
 * tags 5.22.0 through 5.26.0, and the setters store any string.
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
    /// сведения о специальном помещении (сооружении) в пункте пропуска
    /// </summary>
    [System.ComponentModel.Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SpecialRoomDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SpecialRoomDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SpecialRoomDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SpecialRoomDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SpecialRoomDetails")]
    [System.SerializableAttribute()]
    public class SpecialRoomDetailsType_109 : AlbModelBase {
        
        /// <summary>
        /// Null until set. Under StringLength a null code still passes validation, so that
        /// attribute alone does not report a missing code.
        /// </summary>
        private string m_SpecialRoomTypeCode;
        
        private string m_SpecialRoomTypeName;
        
        private string m_SpecialRoomQuantity;
        
        /// <summary>
        /// StringLength(2): "01" passes, "001" fails with three characters, and "" passes because
        /// no minimum is set. Position 1, type name String.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение специального помещения (сооружения)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeCode {
            // Returns the stored code as is; a value set as "ab" is not normalized to "AB".
            get {
                return this.m_SpecialRoomTypeCode;
            }
            set {
                this.m_SpecialRoomTypeCode = value;
            }
        }
        
        /// <summary>
        /// 1 to 300 characters at position 2. The code and the name are independent fields, so
        /// nothing keeps them consistent with each other.
        /// </summary>
        [System.ComponentModel.Description("наименование типа специального помещения (сооружения)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeName {
            get {
                return this.m_SpecialRoomTypeName;
            }
            set {
                // Any string is accepted here, including one over 300 characters.
                this.m_SpecialRoomTypeName = value;
            }
        }
        
        /// <summary>
        /// Four-digit total: "1234" fits and "12345" does not. Position 3, type name Decimal, while
        /// the field stays text.
        /// </summary>
        [System.ComponentModel.Description("количество специальных помещений (сооружений)")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecialRoomQuantity {
            get {
                return this.m_SpecialRoomQuantity;
            }
            set {
                // Stores the text unchanged; no digit check or numeric parse happens here.
                this.m_SpecialRoomQuantity = value;
            }
        }
    }
}
