/*
 * Represents one special room or structure entry, the element type of the special-room array held
 * by the checkpoint control-system class, with a two-character code, a type name and a quantity.
 * Like the other records, it only stores text in private fields, and its accessors never check the
 * StringLength, length or digit limits in the attributes. The code and the name are separate
 * values, so nothing keeps them consistent with each other.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// сведения о специальном помещении (сооружении) в пункте пропуска
    /// </summary>
    [global::System.Serializable]
    [Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SpecialRoomDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SpecialRoomDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SpecialRoomDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SpecialRoomDetails")]
    public class SpecialRoomDetailsType_248 : AlbModelBase
    {

        /// <summary>
        /// кодовое обозначение специального помещения (сооружения)
        /// </summary>
        [Description("кодовое обозначение специального помещения (сооружения)")]
        [StringLength(2)]
        [AlbProperty("5.23.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeCode
        {
            get
            {
                // Returns the code as stored; StringLength(2) from DataAnnotations limits it to
                // two characters only when validation runs, so "ABC" still comes back here.
                return m_SpecialRoomTypeCode;
            }
            set
            {
                // Stored as given, including null or an empty string.
                m_SpecialRoomTypeCode = value;
            }
        }
        private string m_SpecialRoomTypeCode;

        /// <summary>
        /// наименование типа специального помещения (сооружения)
        /// </summary>
        [Description("наименование типа специального помещения (сооружения)")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.23.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeName
        {
            get
            {
                // Returns the stored name; an empty string passes through even though
                // AlbMinLength(1) is attached.
                return m_SpecialRoomTypeName;
            }
            set
            {
                // Neither AlbMinLength(1) nor AlbMaxLength(300) is applied on assignment, so any
                // length is kept.
                m_SpecialRoomTypeName = value;
            }
        }
        private string m_SpecialRoomTypeName;

        /// <summary>
        /// количество специальных помещений (сооружений)
        /// </summary>
        [Description("количество специальных помещений (сооружений)")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("5.23.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecialRoomQuantity
        {
            get
            {
                // The attribute sets a limit of 4 digits: "9999" fits it and "10000" does not, but
                // both are returned as stored because nothing checks them.
                return m_SpecialRoomQuantity;
            }
            set
            {
                // Kept as raw text with no parsing, so "-1" or "two" is accepted.
                m_SpecialRoomQuantity = value;
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private string m_SpecialRoomQuantity;
    }
}
