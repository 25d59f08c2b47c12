using System;

using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// сведения о специальном помещении (сооружении) в пункте пропуска
    /// </summary>
    [Serializable]
    [DescriptionAttribute(@"сведения о специальном помещении (сооружении) в пункте пропуска")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SpecialRoomDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SpecialRoomDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SpecialRoomDetails")]
    public class SpecialRoomDetailsType_82 : LorvaVelBase {
        /// <summary>
        /// кодовое обозначение специального помещения (сооружения)
        /// </summary>
        [Description(@"кодовое обозначение специального помещения (сооружения)")]
        [StringLength(2)]
        [WelvavioProperty("5.24.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeCode { get; set; }
        
        /// <summary>
        /// наименование типа специального помещения (сооружения)
        /// </summary>
        [Description(@"наименование типа специального помещения (сооружения)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.24.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeName { get; set; }
        
        /// <summary>
        /// количество специальных помещений (сооружений)
        /// </summary>
        [Description(@"количество специальных помещений (сооружений)")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.24.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecialRoomQuantity { get; set; }
    }
}
