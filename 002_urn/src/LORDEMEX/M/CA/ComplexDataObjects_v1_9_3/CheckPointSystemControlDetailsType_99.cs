using System;

using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска
    /// </summary>
    [Serializable]
    [DescriptionAttribute(@"компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointSystemControlDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointSystemControlDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointSystemControlDetails")]
    public class CheckPointSystemControlDetailsType_99 : LorvaVelBase {
        /// <summary>
        /// кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска
        /// </summary>
        [Description(@"кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска")]
        [StringLength(2)]
        [WelvavioProperty("5.24.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ControlSystemKindCode { get; set; }
        
        /// <summary>
        /// признак, определяющий стационарность системы: 1 – система стационарная; 0 – система мобильная
        /// </summary>
        [Description(@"признак, определяющий стационарность системы: 1 – система стационарная; 0 – система мобильная")]
        [WelvavioProperty("5.24.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StationaryIndicator { get; set; }
        
        /// <summary>
        /// сведения об оборудовании в пункте пропуска
        /// </summary>
        [Description(@"сведения об оборудовании в пункте пропуска")]
        [WelvavioProperty("5.24.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EquipmentDetailsType_154[] EquipmentDetails { get; set; }
        
        /// <summary>
        /// сведения о специальном помещении (сооружении) в пункте пропуска
        /// </summary>
        [Description(@"сведения о специальном помещении (сооружении) в пункте пропуска")]
        [WelvavioProperty("5.24.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SpecialRoomDetailsType_82[] SpecialRoomDetails { get; set; }
    }
}
