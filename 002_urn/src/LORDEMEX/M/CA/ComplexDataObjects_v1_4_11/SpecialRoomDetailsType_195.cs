/*
 * Describes one kind of special room or structure at a crossing point: a type code, a type name
 * and a count. Instances are held in the SpecialRoomDetails array of
 * CheckPointSystemControlDetailsType_21. Each property simply stores and returns its string field.
 * The count stays as text even though its attribute names Decimal.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// сведения о специальном помещении (сооружении) в пункте пропуска
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("сведения о специальном помещении (сооружении) в пункте пропуска")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SpecialRoomDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SpecialRoomDetails")]
    [System.SerializableAttribute()]
    public class SpecialRoomDetailsType_195 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Type code. StringLengthAttribute(2) lets validation accept null, "" or up to two
        /// characters such as "01", and reject "012".
        /// </summary>
        private string m_SpecialRoomTypeCode;
        
        /// <summary>
        /// Name kept separately from the code, so updating one leaves the other as it was.
        /// </summary>
        private string m_SpecialRoomTypeName;
        
        /// <summary>
        /// Count as text, for example "3", and no parsing happens in this class.
        /// </summary>
        private string m_SpecialRoomQuantity;
        
        /// <summary>
        /// кодовое обозначение специального помещения (сооружения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение специального помещения (сооружения)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeCode {
            // Returns the code unchanged.
            get {
                return this.m_SpecialRoomTypeCode;
            }
            // Stores a value of any length. The limit applies only during DataAnnotations
            // validation.
            set {
                this.m_SpecialRoomTypeCode = value;
            }
        }
        
        /// <summary>
        /// наименование типа специального помещения (сооружения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование типа специального помещения (сооружения)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeName {
            // Returns null if unset.
            get {
                return this.m_SpecialRoomTypeName;
            }
            // Stored as given, without a check against the code.
            set {
                this.m_SpecialRoomTypeName = value;
            }
        }
        
        /// <summary>
        /// количество специальных помещений (сооружений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество специальных помещений (сооружений)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecialRoomQuantity {
            // Returns text, so the caller must parse it to get a number.
            get {
                return this.m_SpecialRoomQuantity;
            }
            // Non-numeric text is accepted as is.
            set {
                this.m_SpecialRoomQuantity = value;
            }
        }
    }
}
