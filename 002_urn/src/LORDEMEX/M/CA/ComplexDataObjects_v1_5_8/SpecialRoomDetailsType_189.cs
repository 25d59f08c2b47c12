/*
 * Describes one kind of special room or structure at a crossing point by a code, a type name and a
 * quantity. All three are held as strings in private fields behind pass-through properties. Arrays
 * of this type are referenced from CheckPointSystemControlDetailsType_79.SpecialRoomDetails, and
 * no property depends on another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// сведения о специальном помещении (сооружении) в пункте пропуска
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SpecialRoomDetails")]
    [System.ComponentModel.Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
    public class SpecialRoomDetailsType_189 : LorvaVelBase
    {
        
        /// <summary>
        /// кодовое обозначение специального помещения (сооружения)
        /// </summary>
        private string m_SpecialRoomTypeCode;
        
        /// <summary>
        /// наименование типа специального помещения (сооружения)
        /// </summary>
        private string m_SpecialRoomTypeName;
        
        /// <summary>
        /// количество специальных помещений (сооружений)
        /// </summary>
        private string m_SpecialRoomQuantity;
        
        /// <summary>
        /// кодовое обозначение специального помещения (сооружения)
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [System.ComponentModel.Description("кодовое обозначение специального помещения (сооружения)")]
        public string SpecialRoomTypeCode
        {
            // Returns null until set. StringLength(2) sets only a maximum, so under
            // DataAnnotations validation "A", "AB" and null pass while "ABC" fails. This getter
            // and setter enforce none of it.
            get
            {
                return this.m_SpecialRoomTypeCode;
            }
            set
            {
                this.m_SpecialRoomTypeCode = value;
            }
        }
        
        /// <summary>
        /// наименование типа специального помещения (сооружения)
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [System.ComponentModel.Description("наименование типа специального помещения (сооружения)")]
        public string SpecialRoomTypeName
        {
            get
            {
                return this.m_SpecialRoomTypeName;
            }
            // The name is stored separately from the code, so changing SpecialRoomTypeCode does
            // not update it.
            set
            {
                this.m_SpecialRoomTypeName = value;
            }
        }
        
        /// <summary>
        /// количество специальных помещений (сооружений)
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [System.ComponentModel.Description("количество специальных помещений (сооружений)")]
        public string SpecialRoomQuantity
        {
            // The quantity stays text despite the Decimal hint in the attribute. A value of "10"
            // is returned as the string "10" and must be parsed before any arithmetic.
            get
            {
                return this.m_SpecialRoomQuantity;
            }
            set
            {
                // Assignment accepts any string, including one that is not a number or is empty.
                this.m_SpecialRoomQuantity = value;
            }
        }
    }
}
